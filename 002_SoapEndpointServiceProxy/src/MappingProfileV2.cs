/*
 * Defines the AutoMapper maps between the generated SOAP message types and the proxy's own model
 * classes. The SOAP side covers the Systeem v2 services and each flow version. The constructor
 * declares every map, and AutoMapper reads them when the profile is added to a mapper
 * configuration. After that, a caller converts an object by asking for a source and destination
 * type pair. The long alias list gives same-named SOAP types from different flows distinct names.
 * Many model aliases point to the same shared header, confirmation and error model types, so one
 * model type is the target of maps from many flows. Most maps are two-way through ReverseMap,
 * while attachment maps are written out in both directions because their enum member needs a cast.
 */
using SoapEndpoint.Service.Flows.Bewindvoering.v1.SeService;
using SoapEndpoint.Service.Flows.BrEnHf.v1.SeService;
using SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService;
using SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService;
using SoapEndpoint.Service.Flows.SbEnSk.v1.SeService;
using SoapEndpoint.Service.Flows.SbEnSk.v2.SeService;
using SoapEndpoint.Service.Flows.ShvSignaal.v1.ShvService;
using SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService;
using SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService;
using SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService;
using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Service.Proxy.Models.Systeem;
using SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v2.ErrorMessage;
using SoapEndpoint.Service.Systeem.v2.AddressService;
using SoapEndpoint.Service.Systeem.v2.LogbookService;
using SoapEndpoint.Service.Systeem.v2.MessageBoxService;
using AutoMapper;
using UpdateOrganisatieBericht = SoapEndpoint.Service.Systeem.v2.AddressService.UpdateOrganisatieBericht;
using UpdateOrganisatieBerichtModel = SoapEndpoint.Service.Proxy.Models.Systeem.UpdateOrganisatieBerichtModel;
using AdresboekZoekbericht = SoapEndpoint.Service.Systeem.v2.AddressService.AdresboekZoekbericht;
using AdresboekZoekBerichtModel = SoapEndpoint.Service.Proxy.Models.Systeem.AdresboekZoekBerichtModel;
using AdresboekOrganisatie = SoapEndpoint.Service.Systeem.v2.AddressService.AdresboekOrganisatie;
using AdresboekOrganisatieModel = SoapEndpoint.Service.Proxy.Models.Systeem.AdresboekOrganisatieModel;
using Adres = SoapEndpoint.Service.Systeem.v2.AddressService.Adres;
using AdresModel = SoapEndpoint.Service.Proxy.Models.Systeem.AdresModel;
using Contactpersoon = SoapEndpoint.Service.Systeem.v2.AddressService.Contactpersoon;
using ContactpersoonModel = SoapEndpoint.Service.Proxy.Models.Systeem.ContactpersoonModel;
using Flow = SoapEndpoint.Service.Systeem.v2.AddressService.Flow;
using OrganizationFlowModel = SoapEndpoint.Service.Proxy.Models.Flows.OrganizationFlowModel;
using MessageboxConfirmatieBericht = SoapEndpoint.Service.Systeem.v2.MessageBoxService.MessageboxConfirmatieBericht;
using MessageboxConfirmatieBerichtModel = SoapEndpoint.Service.Proxy.Models.Systeem.MessageboxConfirmatieBerichtModel;
using MessageboxConfirmatieResultBericht = SoapEndpoint.Service.Systeem.v2.MessageBoxService.MessageboxConfirmatieResultBericht;
using MessageboxConfirmatieResultBerichtModel = SoapEndpoint.Service.Proxy.Models.Systeem.MessageboxConfirmatieResultBerichtModel;
using MessageboxBerichtinformatie = SoapEndpoint.Service.Systeem.v2.MessageBoxService.MessageboxBerichtinformatie;
using MessageboxBerichtinformatieModel = SoapEndpoint.Service.Proxy.Models.Systeem.MessageboxBerichtinformatieModel;
using MessageboxBericht = SoapEndpoint.Service.Systeem.v2.MessageBoxService.MessageboxBericht;
using MessageboxBerichtModel = SoapEndpoint.Service.Proxy.Models.Systeem.MessageboxBerichtModel;
using DownloadBijlage = SoapEndpoint.Service.Systeem.v2.MessageBoxService.DownloadBijlage;
using DownloadBijlageModel = SoapEndpoint.Service.Proxy.Models.Systeem.DownloadBijlageModel;
using LogboekZoekberichtModel = SoapEndpoint.Service.Proxy.Models.Systeem.LogboekZoekberichtModel;
using ConversatieLogboekZoekberichtModel = SoapEndpoint.Service.Proxy.Models.Systeem.ConversatieLogboekZoekberichtModel;
using LogboekBericht = SoapEndpoint.Service.Systeem.v2.LogbookService.LogboekBericht;
using LogboekBerichtModel = SoapEndpoint.Service.Proxy.Models.Systeem.LogboekBerichtModel;
using ConversatieLogboekBericht = SoapEndpoint.Service.Systeem.v2.LogbookService.ConversatieLogboekBericht;
using ConversatieLogboekBerichtModel = SoapEndpoint.Service.Proxy.Models.Systeem.ConversatieLogboekBerichtModel;
using Bijlage = SoapEndpoint.Service.Systeem.v2.MessageBoxService.Bijlage;
using BijlageXml = SoapEndpoint.Service.Systeem.v2.LogbookService.Bijlage;
using BijlageModel = SoapEndpoint.Service.Proxy.Models.Systeem.BijlageModel;
using BerichtExtensieType = SoapEndpoint.Service.Proxy.Models.Systeem.BerichtExtensieType;
using ShvKnooppuntFoutbericht = SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v2.ErrorMessage.ShvKnooppuntFoutbericht;
using ShvKnooppuntFoutberichtModel = SoapEndpoint.Service.Proxy.Models.Systeem.ShvKnooppuntFoutberichtModel;
using ShvKnooppuntFout = SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v2.ErrorMessage.ShvKnooppuntFout;
using ShvKnooppuntFoutModel = SoapEndpoint.Service.Proxy.Models.Systeem.ShvKnooppuntFoutModel;
using BerichtHeaderSHVSb = SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.BerichtHeaderSHV;
using BerichtHeaderSbModel = SoapEndpoint.Service.Proxy.Models.Flows.BerichtHeaderModel;
using ShvBerichtSb = SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ShvBericht;
using BerichtSbModel = SoapEndpoint.Service.Proxy.Models.Flows.BerichtModel<SoapEndpoint.Service.Systeem.v1.LogbookService.Berichttype>;
using ShvKnooppuntBerichtBevestigingSb = SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ShvKnooppuntBerichtBevestiging;
using ShvKnooppuntBerichtBevestigingSbModel = SoapEndpoint.Service.Proxy.Models.Systeem.ShvKnooppuntBerichtBevestigingModel;
using ShvKnooppuntFoutSb = SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ShvKnooppuntFout;
using ShvKnooppuntFoutSbModel = SoapEndpoint.Service.Proxy.Models.Systeem.ShvKnooppuntFoutModel;
using BerichtHeaderSESb = SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.BerichtHeaderSE;
using BerichtHeaderSeSbModel = SoapEndpoint.Service.Proxy.Models.Flows.BerichtHeaderModel;
using SeBerichtSb = SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.SeBericht;
using SeBerichtSbModel = SoapEndpoint.Service.Proxy.Models.Flows.BerichtModel<SoapEndpoint.Service.Systeem.v1.LogbookService.Berichttype>;
using ShvKnooppuntBerichtBevestigingSESb = SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.ShvKnooppuntBerichtBevestiging;
using ShvKnooppuntBerichtBevestigingSeSbModel = SoapEndpoint.Service.Proxy.Models.Systeem.ShvKnooppuntBerichtBevestigingModel;
using ShvKnooppuntFoutSESb = SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.ShvKnooppuntFout;
using ShvKnooppuntFoutSeSbModel = SoapEndpoint.Service.Proxy.Models.Systeem.ShvKnooppuntFoutModel;
using BerichtHeaderSHVSbEnSk = SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.BerichtHeaderSHV;
using BerichtHeaderSbEnSkModel = SoapEndpoint.Service.Proxy.Models.Flows.BerichtHeaderModel;
using BijlageSbEnSk = SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.Bijlage;
using BerichtExtensieSbEnSk = SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.BerichtExtensieType;
using ShvBerichtSbEnSk = SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.ShvBericht;
using BerichtSbEnSkModel = SoapEndpoint.Service.Proxy.Models.Flows.BerichtModel<SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.BerichtType>;
using ShvKnooppuntBerichtBevestigingSbEnSk = SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.ShvKnooppuntBerichtBevestiging;
using ShvKnooppuntBerichtBevestigingSbEnSkModel = SoapEndpoint.Service.Proxy.Models.Systeem.ShvKnooppuntBerichtBevestigingModel;
using ShvKnooppuntFoutSbEnSk = SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.ShvKnooppuntFout;
using ShvKnooppuntFoutSbEnSkModel = SoapEndpoint.Service.Proxy.Models.Systeem.ShvKnooppuntFoutModel;
using BerichtHeaderSESbEnSk = SoapEndpoint.Service.Flows.SbEnSk.v1.SeService.BerichtHeaderSE;
using BerichtHeaderSeSbEnSkModel = SoapEndpoint.Service.Proxy.Models.Flows.BerichtHeaderModel;
using SeBerichtSbEnSk = SoapEndpoint.Service.Flows.SbEnSk.v1.SeService.SeBericht;
using SeBerichtSbEnSkModel = SoapEndpoint.Service.Proxy.Models.Flows.BerichtModel<SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.BerichtType>;
using ShvKnooppuntBerichtBevestigingSESbEnSk = SoapEndpoint.Service.Flows.SbEnSk.v1.SeService.ShvKnooppuntBerichtBevestiging;
using ShvKnooppuntBerichtBevestigingSeSbEnSkModel = SoapEndpoint.Service.Proxy.Models.Systeem.ShvKnooppuntBerichtBevestigingModel;
using ShvKnooppuntFoutSESbEnSk = SoapEndpoint.Service.Flows.SbEnSk.v1.SeService.ShvKnooppuntFout;
using ShvKnooppuntFoutSeSbEnSkModel = SoapEndpoint.Service.Proxy.Models.Systeem.ShvKnooppuntFoutModel;
using BerichtHeaderSHVSbEnSkv2 = SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.BerichtHeaderSHV;
using BerichtHeaderSbEnSkv2Model = SoapEndpoint.Service.Proxy.Models.Flows.BerichtHeaderModel;
using BijlageSbEnSkv2 = SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.Bijlage;
using BerichtExtensieSbEnSkv2 = SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.BerichtExtensieType;
using ShvBerichtSbEnSk2 = SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ShvBericht;
using BerichtSbEnSk2Model = SoapEndpoint.Service.Proxy.Models.Flows.BerichtModel<SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.BerichtType>;
using ShvKnooppuntBerichtBevestigingSbEnSk2 = SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ShvKnooppuntBerichtBevestiging;
using ShvKnooppuntBerichtBevestigingSbEnSk2Model = SoapEndpoint.Service.Proxy.Models.Systeem.ShvKnooppuntBerichtBevestigingModel;
using ShvKnooppuntFoutSbEnSk2 = SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ShvKnooppuntFout;
using ShvKnooppuntFoutSbEnSk2Model = SoapEndpoint.Service.Proxy.Models.Systeem.ShvKnooppuntFoutModel;
using BerichtHeaderSESbEnSkv2 = SoapEndpoint.Service.Flows.SbEnSk.v2.SeService.BerichtHeaderSE;
using BerichtHeaderSeSbEnSkv2Model = SoapEndpoint.Service.Proxy.Models.Flows.BerichtHeaderModel;
using SeBerichtSbEnSkv2 = SoapEndpoint.Service.Flows.SbEnSk.v2.SeService.SeBericht;
using SeBerichtSbEnSk2Model = SoapEndpoint.Service.Proxy.Models.Flows.BerichtModel<SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.BerichtType>;
using ShvKnooppuntBerichtBevestigingSESbEnSkv2 = SoapEndpoint.Service.Flows.SbEnSk.v2.SeService.ShvKnooppuntBerichtBevestiging;
using ShvKnooppuntBerichtBevestigingSeSbEnSkv2Model = SoapEndpoint.Service.Proxy.Models.Systeem.ShvKnooppuntBerichtBevestigingModel;
using ShvKnooppuntFoutSESbEnSkv2 = SoapEndpoint.Service.Flows.SbEnSk.v2.SeService.ShvKnooppuntFout;
using ShvKnooppuntFoutSeSbEnSkv2Model = SoapEndpoint.Service.Proxy.Models.Systeem.ShvKnooppuntFoutModel;
using BerichtHeaderWaarborgfondsSE = SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.BerichtHeaderWaarborgfonds;
using BerichtHeaderWaarborgfondsSEModel = SoapEndpoint.Service.Proxy.Models.Flows.BerichtHeaderModel;
using BijlageWaarborgfonds = SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.Bijlage;
using BerichtExtensieWaarborgfonds = SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.BerichtExtensieType;
using SeBerichtWaarborgfonds = SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.SeBericht;
using SeBerichtWaarborgfondsModel = SoapEndpoint.Service.Proxy.Models.Flows.BerichtModel<SoapEndpoint.Service.Flows.Waarborgfonds.v1.ShvService.BerichtType>;
using ShvKnooppuntBerichtBevestigingWaarborgfondsSE = SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.ShvKnooppuntBerichtBevestiging;
using ShvKnooppuntBerichtBevestigingWaarborgfondsSEModel = SoapEndpoint.Service.Proxy.Models.Systeem.ShvKnooppuntBerichtBevestigingModel;
using ShvKnooppuntFoutWaarborgfondsSE = SoapEndpoint.Service.Flows.Waarborgfonds.v1.SeService.ShvKnooppuntFout;
using ShvKnooppuntFoutWaarborgfondsSEModel = SoapEndpoint.Service.Proxy.Models.Systeem.ShvKnooppuntFoutModel;
using BerichtHeaderWaarborgfondsSHV = SoapEndpoint.Service.Flows.Waarborgfonds.v1.ShvService.BerichtHeaderKredietbankWaarborgfonds;
using BerichtHeaderWaarborgfondsSHVModel = SoapEndpoint.Service.Proxy.Models.Flows.BerichtHeaderModel;
using ShvBerichtWaarborgfonds = SoapEndpoint.Service.Flows.Waarborgfonds.v1.ShvService.ShvBericht;
using ShvBerichtWaarborgfondsModel = SoapEndpoint.Service.Proxy.Models.Flows.BerichtModel<SoapEndpoint.Service.Flows.Waarborgfonds.v1.ShvService.BerichtType>;
using ShvKnooppuntBerichtBevestigingWaarborgfonds = SoapEndpoint.Service.Flows.Waarborgfonds.v1.ShvService.ShvKnooppuntBerichtBevestiging;
using ShvKnooppuntBerichtBevestigingWaarborgfondsModel = SoapEndpoint.Service.Proxy.Models.Systeem.ShvKnooppuntBerichtBevestigingModel;
using ShvKnooppuntFoutWaarborgfonds = SoapEndpoint.Service.Flows.Waarborgfonds.v1.ShvService.ShvKnooppuntFout;
using ShvKnooppuntFoutWaarborgfondsModel = SoapEndpoint.Service.Proxy.Models.Systeem.ShvKnooppuntFoutModel;
using BerichtHeaderWaarborgfondsSEv2 = SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.BerichtHeaderWaarborgfonds;
using BerichtHeaderWaarborgfondsSEv2Model = SoapEndpoint.Service.Proxy.Models.Flows.BerichtHeaderModel;
using BijlageWaarborgfondsSE = SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.Bijlage;
using BerichtExtensieWaarborgfondsSE = SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.BerichtExtensieType;
using SeBerichtWaarborgfondsSE = SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.SeBericht;
using SeBerichtWaarborgfondsSEModel = SoapEndpoint.Service.Proxy.Models.Flows.BerichtModel<SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.BerichtType>;
using ShvKnooppuntBerichtBevestigingWaarborgfondsSEv2 = SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.ShvKnooppuntBerichtBevestiging;
using ShvKnooppuntBerichtBevestigingWaarborgfondsSEv2Model = SoapEndpoint.Service.Proxy.Models.Systeem.ShvKnooppuntBerichtBevestigingModel;
using ShvKnooppuntFoutWaarborgfondsSEv2 = SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.ShvKnooppuntFout;
using ShvKnooppuntFoutWaarborgfondsSEv2Model = SoapEndpoint.Service.Proxy.Models.Systeem.ShvKnooppuntFoutModel;
using BerichtHeaderWaarborgfondsSHVv2 = SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.BerichtHeaderKredietbankWaarborgfonds;
using BerichtHeaderWaarborgfondsSHVv2Model = SoapEndpoint.Service.Proxy.Models.Flows.BerichtHeaderModel;
using BijlageWaarborgfondsSHV = SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.Bijlage;
using BerichtExtensieWaarborgfondsSHV = SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.BerichtExtensieType;
using ShvBerichtWaarborgfondsv2 = SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.ShvBericht;
using ShvBerichtWaarborgfondsModelv2 = SoapEndpoint.Service.Proxy.Models.Flows.BerichtModel<SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.BerichtType>;
using ShvKnooppuntBerichtBevestigingWaarborgfondsSHV = SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.ShvKnooppuntBerichtBevestiging;
using ShvKnooppuntBerichtBevestigingWaarborgfondsSHVModel = SoapEndpoint.Service.Proxy.Models.Systeem.ShvKnooppuntBerichtBevestigingModel;
using ShvKnooppuntFoutWaarborgfondsSHV = SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.ShvKnooppuntFout;
using ShvKnooppuntFoutWaarborgfondsSHVModel = SoapEndpoint.Service.Proxy.Models.Systeem.ShvKnooppuntFoutModel;
using BerichtHeaderSHVInventarisatie = SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.BerichtHeaderSHV;
using BerichtHeaderSHVInventarisatieModel = SoapEndpoint.Service.Proxy.Models.Flows.BerichtHeaderModel;
using BijlageInventarisatie = SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.Bijlage;
using BerichtExtensieInventarisatie = SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.BerichtExtensieType;
using ShvBerichtInventarisatie = SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.ShvBericht;
using ShvBerichtInventarisatieModel = SoapEndpoint.Service.Proxy.Models.Flows.BerichtModel<SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.BerichtType>;
using ShvKnooppuntBerichtBevestigingInventarisatie = SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.ShvKnooppuntBerichtBevestiging;
using ShvKnooppuntBerichtBevestigingInventarisatieModel = SoapEndpoint.Service.Proxy.Models.Systeem.ShvKnooppuntBerichtBevestigingModel;
using ShvKnooppuntFoutInventarisatie = SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.ShvKnooppuntFout;
using ShvKnooppuntFoutInventarisatieModel = SoapEndpoint.Service.Proxy.Models.Systeem.ShvKnooppuntFoutModel;
using BerichtHeaderSEInventarisatie = SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.BerichtHeaderSE;
using BerichtHeaderSEInventarisatieModel = SoapEndpoint.Service.Proxy.Models.Flows.BerichtHeaderModel;
using SeBerichtInventarisatie = SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.SeBericht;
using SeBerichtInventarisatieModel = SoapEndpoint.Service.Proxy.Models.Flows.BerichtModel<SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.BerichtType>;
using ShvKnooppuntBerichtBevestigingSEInventarisatie = SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.ShvKnooppuntBerichtBevestiging;
using ShvKnooppuntBerichtBevestigingSEInventarisatieModel = SoapEndpoint.Service.Proxy.Models.Systeem.ShvKnooppuntBerichtBevestigingModel;
using ShvKnooppuntFoutSEInventarisatie = SoapEndpoint.Service.Flows.Inventarisatie.v1.SeService.ShvKnooppuntFout;
using ShvKnooppuntFoutSEInventarisatieModel = SoapEndpoint.Service.Proxy.Models.Systeem.ShvKnooppuntFoutModel;
using BerichtHeaderSHVBrEnHf = SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.BerichtHeaderSHV;
using BerichtHeaderBrEnHfModel = SoapEndpoint.Service.Proxy.Models.Flows.BerichtHeaderModel;
using BijlageBrEnHf = SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.Bijlage;
using BerichtExtensieModelBrEnHf = SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.BerichtExtensieType;
using ShvBerichtBrEnHf = SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.ShvBericht;
using ShvBerichtBrEnHfModel = SoapEndpoint.Service.Proxy.Models.Flows.BerichtModel<SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.BerichtType>;
using ShvKnooppuntBerichtBevestigingBrEnHf = SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.ShvKnooppuntBerichtBevestiging;
using ShvKnooppuntBerichtBevestigingBrEnHfModel = SoapEndpoint.Service.Proxy.Models.Systeem.ShvKnooppuntBerichtBevestigingModel;
using ShvKnooppuntFoutBrEnHf = SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.ShvKnooppuntFout;
using ShvKnooppuntFoutBrEnHfModel = SoapEndpoint.Service.Proxy.Models.Systeem.ShvKnooppuntFoutModel;
using BerichtHeaderSEBrEnHf = SoapEndpoint.Service.Flows.BrEnHf.v1.SeService.BerichtHeaderSE;
using BerichtHeaderSeBrEnHfModel = SoapEndpoint.Service.Proxy.Models.Flows.BerichtHeaderModel;
using SeBerichtBrEnHf = SoapEndpoint.Service.Flows.BrEnHf.v1.SeService.SeBericht;
using SeBerichtBrEnHfModel = SoapEndpoint.Service.Proxy.Models.Flows.BerichtModel<SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService.BerichtType>;
using ShvKnooppuntBerichtBevestigingSEBrEnHf = SoapEndpoint.Service.Flows.BrEnHf.v1.SeService.ShvKnooppuntBerichtBevestiging;
using ShvKnooppuntBerichtBevestigingSEBrEnHfModel = SoapEndpoint.Service.Proxy.Models.Systeem.ShvKnooppuntBerichtBevestigingModel;
using ShvKnooppuntFoutSEBrEnHf = SoapEndpoint.Service.Flows.BrEnHf.v1.SeService.ShvKnooppuntFout;
using ShvKnooppuntFoutSEBrEnHfModel = SoapEndpoint.Service.Proxy.Models.Systeem.ShvKnooppuntFoutModel;
using BerichtHeaderSHVBewindvoering = SoapEndpoint.Service.Flows.Bewindvoering.v1.ShvService.BerichtHeaderSHV;
using BerichtHeaderSHVBewindvoeringModel = SoapEndpoint.Service.Proxy.Models.Flows.BerichtHeaderModel;
using BijlageBewindvoering = SoapEndpoint.Service.Flows.Bewindvoering.v1.ShvService.Bijlage;
using BerichtExtensieModelBewindvoering = SoapEndpoint.Service.Flows.Bewindvoering.v1.ShvService.BerichtExtensieType;
using ShvBerichtBewindvoering = SoapEndpoint.Service.Flows.Bewindvoering.v1.ShvService.ShvBericht;
using ShvBerichtBewindvoeringBerichtModel = SoapEndpoint.Service.Proxy.Models.Flows.BerichtModel<SoapEndpoint.Service.Flows.Bewindvoering.v1.ShvService.BerichtType>;
using ShvKnooppuntBerichtBevestigingBewindvoering = SoapEndpoint.Service.Flows.Bewindvoering.v1.ShvService.ShvKnooppuntBerichtBevestiging;
using ShvKnooppuntBerichtBevestigingBewindvoeringModel = SoapEndpoint.Service.Proxy.Models.Systeem.ShvKnooppuntBerichtBevestigingModel;
using ShvKnooppuntFoutBewindvoering = SoapEndpoint.Service.Flows.Bewindvoering.v1.ShvService.ShvKnooppuntFout;
using ShvKnooppuntFoutBewindvoeringModel = SoapEndpoint.Service.Proxy.Models.Systeem.ShvKnooppuntFoutModel;
using BerichtHeaderSEBewindvoering = SoapEndpoint.Service.Flows.Bewindvoering.v1.SeService.BerichtHeaderSE;
using BerichtHeaderSEBewindvoeringModel = SoapEndpoint.Service.Proxy.Models.Flows.BerichtHeaderModel;
using SeBerichtBewindvoering = SoapEndpoint.Service.Flows.Bewindvoering.v1.SeService.SeBericht;
using SeBerichtSEBewindvoeringModel = SoapEndpoint.Service.Proxy.Models.Flows.BerichtModel<SoapEndpoint.Service.Flows.Bewindvoering.v1.ShvService.BerichtType>;
using ShvKnooppuntBerichtBevestigingSEBewindvoering = SoapEndpoint.Service.Flows.Bewindvoering.v1.SeService.ShvKnooppuntBerichtBevestiging;
using ShvKnooppuntBerichtBevestigingSEBewindvoeringModel = SoapEndpoint.Service.Proxy.Models.Systeem.ShvKnooppuntBerichtBevestigingModel;
using ShvKnooppuntFoutSEBewindvoering = SoapEndpoint.Service.Flows.Bewindvoering.v1.SeService.ShvKnooppuntFout;
using ShvKnooppuntFoutSEBewindvoeringModel = SoapEndpoint.Service.Proxy.Models.Systeem.ShvKnooppuntFoutModel;
using BerichtHeaderSHVPauzeSignaal = SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.BerichtHeaderSHV;
using BerichtHeaderPauzeSignaalModel = SoapEndpoint.Service.Proxy.Models.Flows.BerichtHeaderModel;
using BijlagePauzeSignaal = SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.Bijlage;
using BerichtExtensieModelPauzeSignaal = SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.BerichtExtensieType;
using ShvBerichtPauzeSignaal = SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.ShvBericht;
using ShvBerichtPauzeSignaalModel = SoapEndpoint.Service.Proxy.Models.Flows.BerichtModel<SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.BerichtType>;
using ShvKnooppuntBerichtBevestigingPauzeSignaal = SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.ShvKnooppuntBerichtBevestiging;
using ShvKnooppuntBerichtBevestigingPauzeSignaalModel = SoapEndpoint.Service.Proxy.Models.Systeem.ShvKnooppuntBerichtBevestigingModel;
using ShvKnooppuntFoutPauzeSignaal = SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.ShvKnooppuntFout;
using ShvKnooppuntFoutPauzeSignaalModel = SoapEndpoint.Service.Proxy.Models.Systeem.ShvKnooppuntFoutModel;
using BerichtHeaderSEPauzeSignaal = SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.BerichtHeaderSE;
using BerichtHeaderSEPauzeSignaalModel = SoapEndpoint.Service.Proxy.Models.Flows.BerichtHeaderModel;
using SeBerichtPauzeSignaal = SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.SeBericht;
using SeBerichtSEPauzeSignaalModel = SoapEndpoint.Service.Proxy.Models.Flows.BerichtModel<SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.BerichtType>;
using ShvKnooppuntBerichtBevestigingSEPauzeSignaal = SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.ShvKnooppuntBerichtBevestiging;
using ShvKnooppuntBerichtBevestigingSEPauzeSignaalModel = SoapEndpoint.Service.Proxy.Models.Systeem.ShvKnooppuntBerichtBevestigingModel;
using ShvKnooppuntFoutSEPauzeSignaal = SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.ShvKnooppuntFout;
using ShvKnooppuntFoutSEPauzeSignaalModel = SoapEndpoint.Service.Proxy.Models.Systeem.ShvKnooppuntFoutModel;
using BerichtHeaderSHVShvSignaal = SoapEndpoint.Service.Flows.ShvSignaal.v1.ShvService.BerichtHeaderSHV;
using BerichtHeaderSHVShvSignaalModel = SoapEndpoint.Service.Proxy.Models.Flows.BerichtHeaderModel;
using BijlageShvSignaal = SoapEndpoint.Service.Flows.ShvSignaal.v1.ShvService.Bijlage;
using BerichtExtensieModelShvSignaal = SoapEndpoint.Service.Flows.ShvSignaal.v1.ShvService.BerichtExtensieType;
using ShvBerichtShvSignaal = SoapEndpoint.Service.Flows.ShvSignaal.v1.ShvService.ShvBericht;
using ShvBerichtShvSignaalModel = SoapEndpoint.Service.Proxy.Models.Flows.BerichtModel<SoapEndpoint.Service.Flows.ShvSignaal.v1.ShvService.BerichtType>;
using ShvKnooppuntBerichtBevestigingShvSignaal = SoapEndpoint.Service.Flows.ShvSignaal.v1.ShvService.ShvKnooppuntBerichtBevestiging;
using ShvKnooppuntBerichtBevestigingShvSignaalModel = SoapEndpoint.Service.Proxy.Models.Systeem.ShvKnooppuntBerichtBevestigingModel;
using ShvKnooppuntFoutShvSignaal = SoapEndpoint.Service.Flows.ShvSignaal.v1.ShvService.ShvKnooppuntFout;
using ShvKnooppuntFoutShvSignaalModel = SoapEndpoint.Service.Proxy.Models.Systeem.ShvKnooppuntFoutModel;
using BerichtHeaderSHVVroegSignaal = SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.BerichtHeaderSHV;
using BerichtHeaderSHVVroegSignaalModel = SoapEndpoint.Service.Proxy.Models.Flows.BerichtHeaderModel;
using ShvBerichtVroegSignaal = SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.ShvBericht;
using ShvBerichtVroegSignaalModel = SoapEndpoint.Service.Proxy.Models.Flows.BerichtModel<SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.BerichtType>;
using ShvKnooppuntBerichtBevestigingVroegSignaal = SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.ShvKnooppuntBerichtBevestiging;
using ShvKnooppuntBerichtBevestigingVroegSignaalModel = SoapEndpoint.Service.Proxy.Models.Systeem.ShvKnooppuntBerichtBevestigingModel;
using ShvKnooppuntFoutVroegSignaal = SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.ShvKnooppuntFout;
using ShvKnooppuntFoutVroegSignaalModel = SoapEndpoint.Service.Proxy.Models.Systeem.ShvKnooppuntFoutModel;
using BerichtHeaderSEVroegSignaal = SoapEndpoint.Service.Flows.VroegSignaal.v1.SeService.BerichtHeaderSE;
using BerichtHeaderSEVroegSignaalModel = SoapEndpoint.Service.Proxy.Models.Flows.BerichtHeaderModel;
using SeBerichtVroegSignaal = SoapEndpoint.Service.Flows.VroegSignaal.v1.SeService.SeBericht;
using SeBerichtSEVroegSignaalModel = SoapEndpoint.Service.Proxy.Models.Flows.BerichtModel<SoapEndpoint.Service.Flows.VroegSignaal.v1.ShvService.BerichtType>;
using ShvKnooppuntBerichtBevestigingSEVroegSignaal = SoapEndpoint.Service.Flows.VroegSignaal.v1.SeService.ShvKnooppuntBerichtBevestiging;
using ShvKnooppuntBerichtBevestigingSEVroegSignaalModel = SoapEndpoint.Service.Proxy.Models.Systeem.ShvKnooppuntBerichtBevestigingModel;
using ShvKnooppuntFoutSEVroegSignaal = SoapEndpoint.Service.Flows.VroegSignaal.v1.SeService.ShvKnooppuntFout;
using ShvKnooppuntFoutSEVroegSignaalModel = SoapEndpoint.Service.Proxy.Models.Systeem.ShvKnooppuntFoutModel;

namespace SoapEndpoint.Service.Proxy;

public partial class MappingProfileV2 : Profile
{
    /// <summary>
    /// Every map is declared in this constructor. AutoMapper resolves nested member maps by source
    /// and destination type pair once the configuration is built, so a map used inside another map
    /// does not need to appear before it.
    /// </summary>
    public MappingProfileV2()
    {
        // Two-way map for the organisation update message. In the forward direction
        // OndersteundeVersies on the model is skipped, so after mapping from the SOAP message it
        // keeps whatever value the new model object starts with. ReverseMap then adds the
        // model-to-message direction by matching member names.
        CreateMap<UpdateOrganisatieBericht, UpdateOrganisatieBerichtModel>()
            .ForMember(o => o.OndersteundeVersies, cfg => cfg.Ignore())
            .ReverseMap();
        // Address book search request, mapped in both directions purely by matching member names.
        // A destination member with no same-named source member is left as the new object created
        // it.
        CreateMap<AdresboekZoekbericht, AdresboekZoekBerichtModel>()
            .ReverseMap();
        // Address book organisation entry, both ways by name. If it holds addresses, contacts or
        // flows under matching member names, AutoMapper converts them with the maps declared just
        // below.
        CreateMap<AdresboekOrganisatie, AdresboekOrganisatieModel>()
            .ReverseMap();
        // Address and its model, both ways. This map is also used whenever another map meets an
        // Adres to AdresModel member pair.
        CreateMap<Adres, AdresModel>()
            .ReverseMap();
        // Contact person and its model, both ways by member name. It is reused for any nested
        // contact member whose types match this pair.
        CreateMap<Contactpersoon, ContactpersoonModel>()
            .ReverseMap();
        // The SOAP flow holds its flow type as text while the model holds a FlowType enum, so the
        // forward direction parses the text. A string equal to a member name becomes that member,
        // and a string of digits becomes the enum value with that number. Enum.Parse here is
        // case-sensitive and throws on null or on text that matches no member, which makes the
        // whole Map call fail. ReverseMap cannot invert this expression, so for that member the
        // model-to-Flow direction is left to AutoMapper's default handling.
        CreateMap<Flow, OrganizationFlowModel>()
            .ForMember(x => x.OrganisatieFlowType, 
                opt => opt.MapFrom(p => Enum.Parse(typeof(FlowType), p.OrganisatieFlowType)))
            .ReverseMap();
        // Message box confirmation request, both ways by member name, with no members skipped or
        // converted.
        CreateMap<MessageboxConfirmatieBericht, MessageboxConfirmatieBerichtModel>()
            .ReverseMap();
        // Result of a message box confirmation, mapped both ways. Members without a same-named
        // counterpart stay as the new object created them.
        CreateMap<MessageboxConfirmatieResultBericht, MessageboxConfirmatieResultBerichtModel>()
            .ReverseMap();
        // Message information entry of the message box, both ways by name. It is reused wherever
        // another message box map meets this type pair.
        CreateMap<MessageboxBerichtinformatie, MessageboxBerichtinformatieModel>()
            .ReverseMap();
        // Full message box message and its model, both ways. An attachment held under a matching
        // name would go through the hand-written Bijlage maps below.
        CreateMap<MessageboxBericht, MessageboxBerichtModel>()
            .ReverseMap();
        // Attachment download request of the message box, mapped both ways by matching member
        // names.
        CreateMap<DownloadBijlage, DownloadBijlageModel>()
            .ReverseMap();
        // The source type here is the model: the proxy's logbook search model is turned into the
        // SOAP logbook search. In that direction Vervallen on the SOAP type is not filled from the
        // model. ReverseMap adds the SOAP-to-model direction.
        CreateMap<LogboekZoekberichtModel, SoapEndpoint.Service.Systeem.v2.LogbookService.LogboekZoekbericht>()
            .ForMember(l => l.Vervallen, cfg=>cfg.Ignore())
            .ReverseMap();
        // Like the map above, this one runs model-first, from the conversation logbook search
        // model to the SOAP request. No members are skipped, and ReverseMap gives the other
        // direction.
        CreateMap<ConversatieLogboekZoekberichtModel, SoapEndpoint.Service.Systeem.v2.LogbookService.ConversatieLogboekZoekbericht>()
            .ReverseMap();
        // Logbook message of the Systeem v2 logbook service and its model, both ways by member
        // name.
        CreateMap<LogboekBericht, LogboekBerichtModel>()
            .ReverseMap();
        // Conversation logbook message and its model, both ways. It relies only on matching member
        // names.
        CreateMap<ConversatieLogboekBericht, ConversatieLogboekBerichtModel>()
            .ReverseMap();       
        // Message box attachment to the shared attachment model. The two enum types are distinct,
        // so the extension type is cast by its underlying number and not matched by name. For
        // example, a value numbered 3 stays 3 whatever it is called in the model enum. A number
        // that the target enum does not name still passes through without error.
        CreateMap<Bijlage, BijlageModel>()
            .ForMember(x => x.BerichtExtensieType, 
                opt => opt.MapFrom(p => (BerichtExtensieType)p.BerichtExtensieType));
        // This is the opposite direction, written as a separate map so that the cast back into the
        // message box's own enum is explicit. The number-for-number rule above applies here too.
        CreateMap<BijlageModel, Bijlage>()
            .ForMember(x => x.BerichtExtensieType, 
                opt => opt.MapFrom(p => (SoapEndpoint.Service.Systeem.v2.MessageBoxService.BerichtExtensieType)p.BerichtExtensieType));
        
        // Error message and its model, both ways by member name. If its fault items sit under a
        // matching name, they use the map declared next.
        CreateMap<ShvKnooppuntFoutbericht, ShvKnooppuntFoutberichtModel>()
            .ReverseMap();
        
        // Single fault item of the error message, both ways. The shared ShvKnooppuntFoutModel it
        // targets is also the target of every flow's fault map below.
        CreateMap<ShvKnooppuntFout, ShvKnooppuntFoutModel>()
            .ReverseMap();
        
        // Shv-side header of the Schuldbemiddeling v1 flow, mapped to the shared
        // BerichtHeaderModel. Bijlages on the model is not filled from this header. Every flow's
        // header below maps to the same model type. AutoMapper tells those maps apart by source
        // type, and in reverse by the destination type the caller asks for.
        CreateMap<BerichtHeaderSHVSb, BerichtHeaderSbModel>()
            .ForMember(x => x.Bijlages, opt => opt.Ignore())
            .ReverseMap();
        // BerichtSbModel is BerichtModel closed over the Systeem v1 logbook Berichttype.
        // SeBerichtSb maps to that same closed type further down, so the model alone does not show
        // which service a message came from. The caller chooses the SOAP type when mapping back.
        CreateMap<ShvBerichtSb, BerichtSbModel>()
            .ReverseMap();
        // In the forward direction, Errors and ErrorCodes on the shared confirmation model are not
        // taken from the SOAP confirmation. After mapping they hold what the model starts with.
        // Every flow's confirmation map below skips the same two members.
        CreateMap<ShvKnooppuntBerichtBevestigingSb, ShvKnooppuntBerichtBevestigingSbModel>()
            .ForMember(x => x.Errors, opt => opt.Ignore())
            .ForMember(x => x.ErrorCodes, opt => opt.Ignore())
            .ReverseMap();
        // Fault item of the Schuldbemiddeling v1 Shv service, both ways. It is used when a
        // confirmation or message of that service carries faults under a matching member name.
        CreateMap<ShvKnooppuntFoutSb, ShvKnooppuntFoutSbModel>()
            .ReverseMap();
        
        // Se-side header of Schuldbemiddeling v1. Mapping from this header leaves Ontvanger and
        // Bijlages of the shared header model unfilled, while ReverseMap still offers the
        // model-to-header direction.
        CreateMap<BerichtHeaderSESb, BerichtHeaderSeSbModel>()
            .ForMember(x => x.Ontvanger, opt => opt.Ignore())
            .ForMember(x => x.Bijlages, opt => opt.Ignore())
            .ReverseMap();
        // Se message of Schuldbemiddeling v1 into the same closed BerichtModel as the Shv message
        // above, both ways. Its header member uses the Se header map when member names match.
        CreateMap<SeBerichtSb, SeBerichtSbModel>()
            .ReverseMap();
        // Se-side confirmation of Schuldbemiddeling v1, with the same Errors and ErrorCodes
        // exclusion on the forward direction as the Shv-side confirmation.
        CreateMap<ShvKnooppuntBerichtBevestigingSESb, ShvKnooppuntBerichtBevestigingSeSbModel>()
            .ForMember(x => x.Errors, opt => opt.Ignore())
            .ForMember(x => x.ErrorCodes, opt => opt.Ignore())
            .ReverseMap();
        // Fault item of the Schuldbemiddeling v1 Se service into the shared fault model, both ways
        // by name.
        CreateMap<ShvKnooppuntFoutSESb, ShvKnooppuntFoutSeSbModel>()
            .ReverseMap();
        
        //v1 SbEnSk start
        CreateMap<BerichtHeaderSHVSbEnSk, BerichtHeaderSbEnSkModel>()
            .ReverseMap();
        
        // Attachment of the SbEnSk v1 Shv service. Each flow has its own Bijlage and extension
        // enum types, and all of them map into the one BijlageModel. AutoMapper picks the map by
        // source type, so these maps do not clash. The extension type is cast by number into the
        // model's enum.
        CreateMap<BijlageSbEnSk, BijlageModel>()
            .ForMember(x => x.BerichtExtensieType, 
                opt => opt
                    .MapFrom(p => (BerichtExtensieType)p.BerichtExtensieType));
        // Model back to the SbEnSk v1 attachment. The model's enum number is cast into this flow's
        // enum, so a model value that the flow enum does not name is carried over as a bare
        // number.
        CreateMap<BijlageModel, BijlageSbEnSk>()
            .ForMember(x => x.BerichtExtensieType, 
                opt => opt
                    .MapFrom(p => (BerichtExtensieSbEnSk)p.BerichtExtensieType));
        
        // Whole Shv message of SbEnSk v1, mapped to BerichtModel closed over the v1 ShvService
        // BerichtType. Its header and attachment members use the maps declared around it wherever
        // the type pairs match.
        CreateMap<ShvBerichtSbEnSk, BerichtSbEnSkModel>()
            .ReverseMap();
        // SbEnSk v1 Shv confirmation. As with every confirmation map here, Errors and ErrorCodes
        // on the model are skipped when mapping from SOAP.
        CreateMap<ShvKnooppuntBerichtBevestigingSbEnSk, ShvKnooppuntBerichtBevestigingSbEnSkModel>()
            .ForMember(x => x.Errors, opt => opt.Ignore())
            .ForMember(x => x.ErrorCodes, opt => opt.Ignore())
            .ReverseMap();
        // SbEnSk v1 Shv fault item, both ways, into the shared fault model.
        CreateMap<ShvKnooppuntFoutSbEnSk, ShvKnooppuntFoutSbEnSkModel>()
            .ReverseMap();
        // Se-side header of SbEnSk v1. Ontvanger and Bijlages of the shared model are left
        // unfilled from it, unlike the Shv header of this flow, which skips no members.
        CreateMap<BerichtHeaderSESbEnSk, BerichtHeaderSeSbEnSkModel>()
            .ForMember(x => x.Ontvanger, opt => opt.Ignore())
            .ForMember(x => x.Bijlages, opt => opt.Ignore())
            .ReverseMap();
        
        // The Se message model of SbEnSk v1 is closed over the ShvService BerichtType, the same
        // closed type as the Shv message above. Mapping back therefore depends on the destination
        // type the caller requests.
        CreateMap<SeBerichtSbEnSk, SeBerichtSbEnSkModel>()
            .ReverseMap();
        // SbEnSk v1 Se confirmation, skipping Errors and ErrorCodes on the model in the forward
        // direction.
        CreateMap<ShvKnooppuntBerichtBevestigingSESbEnSk, ShvKnooppuntBerichtBevestigingSeSbEnSkModel>()
            .ForMember(x => x.Errors, opt => opt.Ignore())
            .ForMember(x => x.ErrorCodes, opt => opt.Ignore())
            .ReverseMap();
        // SbEnSk v1 Se fault item into the shared fault model, both ways by member name.
        CreateMap<ShvKnooppuntFoutSESbEnSk, ShvKnooppuntFoutSeSbEnSkModel>()
            .ReverseMap();
        //v1 SbEnSk end
        
        //v2 SbEnSk start
        CreateMap<BerichtHeaderSHVSbEnSkv2, BerichtHeaderSbEnSkv2Model>()
            .ReverseMap();
        
        // Attachment of the SbEnSk v2 Shv service into the shared attachment model. The v2
        // extension enum is cast by number, the same way as for v1.
        CreateMap<BijlageSbEnSkv2, BijlageModel>()
            .ForMember(x => x.BerichtExtensieType, 
                opt => opt
                    .MapFrom(p => (BerichtExtensieType)p.BerichtExtensieType));
        // Model back to the SbEnSk v2 attachment, casting the model's enum number into the v2 flow
        // enum. A value without a name in that enum passes through unchanged.
        CreateMap<BijlageModel, BijlageSbEnSkv2>()
            .ForMember(x => x.BerichtExtensieType, 
                opt => opt
                    .MapFrom(p => (BerichtExtensieSbEnSkv2)p.BerichtExtensieType));
        
        // Whole Shv message of SbEnSk v2, mapped both ways to BerichtModel closed over the v2
        // ShvService BerichtType.
        CreateMap<ShvBerichtSbEnSk2, BerichtSbEnSk2Model>()
            .ReverseMap();
        // SbEnSk v2 Shv confirmation. Errors and ErrorCodes on the model are not filled from the
        // SOAP side.
        CreateMap<ShvKnooppuntBerichtBevestigingSbEnSk2, ShvKnooppuntBerichtBevestigingSbEnSk2Model>()
            .ForMember(x => x.Errors, opt => opt.Ignore())
            .ForMember(x => x.ErrorCodes, opt => opt.Ignore())
            .ReverseMap();
        // SbEnSk v2 Shv fault item, both ways, sharing the fault model with every other flow.
        CreateMap<ShvKnooppuntFoutSbEnSk2, ShvKnooppuntFoutSbEnSk2Model>()
            .ReverseMap();
        // Se-side header of SbEnSk v2. As in v1, Ontvanger and Bijlages of the shared header model
        // are skipped when mapping from it.
        CreateMap<BerichtHeaderSESbEnSkv2, BerichtHeaderSeSbEnSkv2Model>()
            .ForMember(x => x.Ontvanger, opt => opt.Ignore())
            .ForMember(x => x.Bijlages, opt => opt.Ignore())
            .ReverseMap();
        
        // Se message of SbEnSk v2. Its model is the same closed BerichtModel over the v2
        // ShvService BerichtType as the Shv message.
        CreateMap<SeBerichtSbEnSkv2, SeBerichtSbEnSk2Model>()
            .ReverseMap();
        // SbEnSk v2 Se confirmation, with the usual Errors and ErrorCodes exclusion.
        CreateMap<ShvKnooppuntBerichtBevestigingSESbEnSkv2, ShvKnooppuntBerichtBevestigingSeSbEnSkv2Model>()
            .ForMember(x => x.Errors, opt => opt.Ignore())
            .ForMember(x => x.ErrorCodes, opt => opt.Ignore())
            .ReverseMap();
        // SbEnSk v2 Se fault item into the shared fault model, both ways.
        CreateMap<ShvKnooppuntFoutSESbEnSkv2, ShvKnooppuntFoutSeSbEnSkv2Model>()
            .ReverseMap();
        
        //v2 SbEnSk end
        
        //Waarborgfonds create map start
        CreateMap<BerichtHeaderWaarborgfondsSE, BerichtHeaderWaarborgfondsSEModel>()
            .ReverseMap();
        
        // Attachment of the Waarborgfonds v1 Se service into the shared attachment model, with the
        // extension enum cast by number.
        CreateMap<BijlageWaarborgfonds, BijlageModel>()
            .ForMember(x => x.BerichtExtensieType, 
                opt => opt
                    .MapFrom(p => (BerichtExtensieType)p.BerichtExtensieType));
        // Model back to the Waarborgfonds v1 Se attachment. The cast goes into that flow's
        // extension enum by underlying number.
        CreateMap<BijlageModel, BijlageWaarborgfonds>()
            .ForMember(x => x.BerichtExtensieType, 
                opt => opt
                    .MapFrom(p => (BerichtExtensieWaarborgfonds)p.BerichtExtensieType));

        // The Se message of Waarborgfonds v1 maps to BerichtModel closed over the v1 ShvService
        // BerichtType, not an SeService type. The Shv message further down targets the same closed
        // model type.
        CreateMap<SeBerichtWaarborgfonds, SeBerichtWaarborgfondsModel>()
            .ReverseMap();
        // Waarborgfonds v1 Se confirmation, skipping Errors and ErrorCodes on the model in the
        // forward direction.
        CreateMap<ShvKnooppuntBerichtBevestigingWaarborgfondsSE, ShvKnooppuntBerichtBevestigingWaarborgfondsSEModel>()
            .ForMember(x => x.Errors, opt => opt.Ignore())
            .ForMember(x => x.ErrorCodes, opt => opt.Ignore())
            .ReverseMap();
        // Waarborgfonds v1 Se fault item, both ways by member name.
        CreateMap<ShvKnooppuntFoutWaarborgfondsSE, ShvKnooppuntFoutWaarborgfondsSEModel>()
            .ReverseMap();
        
        // The Shv side of Waarborgfonds v1 uses its own header type. Ontvanger,
        // CrossReferentienummer and Bijlages on the shared header model are not filled from it.
        // ReverseMap still adds the model-to-header direction.
        CreateMap<BerichtHeaderWaarborgfondsSHV, BerichtHeaderWaarborgfondsSHVModel>()
            .ForMember(model => model.Ontvanger, opt => opt.Ignore())
            .ForMember(model => model.CrossReferentienummer, opt => opt.Ignore())
            .ForMember(model => model.Bijlages, opt => opt.Ignore())
            .ReverseMap();
        // Whole Shv message of Waarborgfonds v1, both ways. Its header member uses the Shv header
        // map above when member names match.
        CreateMap<ShvBerichtWaarborgfonds, ShvBerichtWaarborgfondsModel>()
            .ReverseMap();
        
        // Waarborgfonds v1 Shv confirmation. Errors and ErrorCodes are left as the model starts
        // them.
        CreateMap<ShvKnooppuntBerichtBevestigingWaarborgfonds, ShvKnooppuntBerichtBevestigingWaarborgfondsModel>()
            .ForMember(x => x.Errors, opt => opt.Ignore())
            .ForMember(x => x.ErrorCodes, opt => opt.Ignore())
            .ReverseMap();
        // Waarborgfonds v1 Shv fault item into the shared fault model, both ways.
        CreateMap<ShvKnooppuntFoutWaarborgfonds, ShvKnooppuntFoutWaarborgfondsModel>()
            .ReverseMap();
        // Waarborgfonds create map end
        
        //Waarborgfonds v2 create map start
        CreateMap<BerichtHeaderWaarborgfondsSEv2, BerichtHeaderWaarborgfondsSEv2Model>()
            .ReverseMap();
        
        // Attachment of the Waarborgfonds v2 Se service into the shared attachment model. The
        // extension enum is cast by number.
        CreateMap<BijlageWaarborgfondsSE, BijlageModel>()
            .ForMember(x => x.BerichtExtensieType, 
                opt => opt
                    .MapFrom(p => (BerichtExtensieType)p.BerichtExtensieType));
        // Model back to the Waarborgfonds v2 Se attachment, casting into the v2 Se extension enum
        // by underlying number.
        CreateMap<BijlageModel, BijlageWaarborgfondsSE>()
            .ForMember(x => x.BerichtExtensieType, 
                opt => opt
                    .MapFrom(p => (BerichtExtensieWaarborgfondsSE)p.BerichtExtensieType));

        // Se message of Waarborgfonds v2, mapped to BerichtModel closed over the v2 ShvService
        // BerichtType. It is the same closed type as the v2 Shv message below.
        CreateMap<SeBerichtWaarborgfondsSE, SeBerichtWaarborgfondsSEModel>()
            .ReverseMap();
        // Waarborgfonds v2 Se confirmation, with Errors and ErrorCodes skipped on the model side.
        CreateMap<ShvKnooppuntBerichtBevestigingWaarborgfondsSEv2, ShvKnooppuntBerichtBevestigingWaarborgfondsSEv2Model>()
            .ForMember(x => x.Errors, opt => opt.Ignore())
            .ForMember(x => x.ErrorCodes, opt => opt.Ignore())
            .ReverseMap();
        // Waarborgfonds v2 Se fault item, both ways by member name.
        CreateMap<ShvKnooppuntFoutWaarborgfondsSEv2, ShvKnooppuntFoutWaarborgfondsSEv2Model>()
            .ReverseMap();
        
        // Only Ontvanger is skipped here. The v1 Shv header also skips CrossReferentienummer and
        // Bijlages, but in v2 those two members are mapped by name when a same-named source member
        // exists.
        CreateMap<BerichtHeaderWaarborgfondsSHVv2, BerichtHeaderWaarborgfondsSHVv2Model>()
            .ForMember(x => x.Ontvanger, opt => opt.Ignore())
            .ReverseMap();
        // Attachment of the Waarborgfonds v2 Shv service into the shared attachment model, cast by
        // enum number like the other flows.
        CreateMap<BijlageWaarborgfondsSHV, BijlageModel>()
            .ForMember(x => x.BerichtExtensieType, 
                opt => opt
                    .MapFrom(p => (BerichtExtensieType)p.BerichtExtensieType));
        // Model back to the Waarborgfonds v2 Shv attachment. It is written as its own map, with
        // the enum value cast by underlying number.
        CreateMap<BijlageModel, BijlageWaarborgfondsSHV>()
            .ForMember(x => x.BerichtExtensieType, 
                opt => opt
                    .MapFrom(p => (SoapEndpoint.Service.Flows.Waarborgfonds.v2.SeService.BerichtExtensieType)p.BerichtExtensieType));
        
        // Whole Shv message of Waarborgfonds v2, both ways. Its header and attachments use the v2
        // Shv maps above where the type pairs match.
        CreateMap<ShvBerichtWaarborgfondsv2, ShvBerichtWaarborgfondsModelv2>()
            .ReverseMap();
        
        // Waarborgfonds v2 Shv confirmation. Errors and ErrorCodes on the model are not filled
        // from the SOAP confirmation.
        CreateMap<ShvKnooppuntBerichtBevestigingWaarborgfondsSHV, ShvKnooppuntBerichtBevestigingWaarborgfondsSHVModel>()
            .ForMember(x => x.Errors, opt => opt.Ignore())
            .ForMember(x => x.ErrorCodes, opt => opt.Ignore())
            .ReverseMap();
        // Waarborgfonds v2 Shv fault item into the shared fault model, both ways.
        CreateMap<ShvKnooppuntFoutWaarborgfondsSHV, ShvKnooppuntFoutWaarborgfondsSHVModel>()
            .ReverseMap();
        //Waarborgfonds v2 create map end
        
        //Inventarisatie create map start
        CreateMap<BerichtHeaderSHVInventarisatie, BerichtHeaderSHVInventarisatieModel>()
            .ReverseMap();
        
        // Attachment of the Inventarisatie v1 Shv service into the shared attachment model, with
        // the extension enum cast by number.
        CreateMap<BijlageInventarisatie, BijlageModel>()
            .ForMember(x => x.BerichtExtensieType, 
                opt => opt
                    .MapFrom(p => (BerichtExtensieType)p.BerichtExtensieType));
        // Model back to the Inventarisatie attachment. An enum number the flow enum does not name
        // is kept as a bare number.
        CreateMap<BijlageModel, BijlageInventarisatie>()
            .ForMember(x => x.BerichtExtensieType, 
                opt => opt
                    .MapFrom(p => (BerichtExtensieInventarisatie)p.BerichtExtensieType));

        // Whole Shv message of Inventarisatie v1, mapped both ways to BerichtModel closed over
        // that flow's ShvService BerichtType.
        CreateMap<ShvBerichtInventarisatie, ShvBerichtInventarisatieModel>()
            .ReverseMap();
        // Inventarisatie Shv confirmation, with the usual Errors and ErrorCodes exclusion on the
        // forward direction.
        CreateMap<ShvKnooppuntBerichtBevestigingInventarisatie, ShvKnooppuntBerichtBevestigingInventarisatieModel>()
            .ForMember(x => x.Errors, opt => opt.Ignore())
            .ForMember(x => x.ErrorCodes, opt => opt.Ignore())
            .ReverseMap();
        // Inventarisatie Shv fault item, both ways, into the shared fault model.
        CreateMap<ShvKnooppuntFoutInventarisatie, ShvKnooppuntFoutInventarisatieModel>()
            .ReverseMap();
        
        // Se-side header of Inventarisatie. Ontvanger and Bijlages of the shared header model are
        // not filled from it.
        CreateMap<BerichtHeaderSEInventarisatie, BerichtHeaderSEInventarisatieModel>()
            .ForMember(x => x.Ontvanger, opt => opt.Ignore())
            .ForMember(x => x.Bijlages, opt => opt.Ignore())
            .ReverseMap();
        
        // The Inventarisatie Se message model is the same closed BerichtModel, over the ShvService
        // BerichtType, as the Shv message.
        CreateMap<SeBerichtInventarisatie, SeBerichtInventarisatieModel>()
            .ReverseMap();
        // Inventarisatie Se confirmation, skipping Errors and ErrorCodes on the model side.
        CreateMap<ShvKnooppuntBerichtBevestigingSEInventarisatie, ShvKnooppuntBerichtBevestigingSEInventarisatieModel>()
            .ForMember(x => x.Errors, opt => opt.Ignore())
            .ForMember(x => x.ErrorCodes, opt => opt.Ignore())
            .ReverseMap();
        // Inventarisatie Se fault item into the shared fault model, both ways by member name.
        CreateMap<ShvKnooppuntFoutSEInventarisatie, ShvKnooppuntFoutSEInventarisatieModel>()
            .ReverseMap();
        //Inventarisatie create map end
        
        //BrEnHf create map start
        CreateMap<BerichtHeaderSHVBrEnHf, BerichtHeaderBrEnHfModel>()
            .ReverseMap();
        
        // Attachment of the BrEnHf v1 Shv service into the shared attachment model. The extension
        // type is converted by numeric cast, not by name.
        CreateMap<BijlageBrEnHf, BijlageModel>()
            .ForMember(x => x.BerichtExtensieType, 
                opt => opt
                    .MapFrom(p => (BerichtExtensieType)p.BerichtExtensieType));
        // Model back to the BrEnHf attachment, casting the model's enum number into the BrEnHf
        // extension enum.
        CreateMap<BijlageModel, BijlageBrEnHf>()
            .ForMember(x => x.BerichtExtensieType, 
                opt => opt
                    .MapFrom(p => (BerichtExtensieModelBrEnHf)p.BerichtExtensieType));

        // Whole Shv message of BrEnHf v1, both ways, to BerichtModel closed over the BrEnHf
        // ShvService BerichtType.
        CreateMap<ShvBerichtBrEnHf, ShvBerichtBrEnHfModel>()
            .ReverseMap();
        // BrEnHf Shv confirmation. As everywhere in this profile, Errors and ErrorCodes are not
        // mapped from SOAP.
        CreateMap<ShvKnooppuntBerichtBevestigingBrEnHf, ShvKnooppuntBerichtBevestigingBrEnHfModel>()
            .ForMember(x => x.Errors, opt => opt.Ignore())
            .ForMember(x => x.ErrorCodes, opt => opt.Ignore())
            .ReverseMap();
        // BrEnHf Shv fault item, both ways by member name.
        CreateMap<ShvKnooppuntFoutBrEnHf, ShvKnooppuntFoutBrEnHfModel>()
            .ReverseMap();
        
        // Se-side header of BrEnHf, skipping Ontvanger and Bijlages on the shared model in the
        // forward direction.
        CreateMap<BerichtHeaderSEBrEnHf, BerichtHeaderSeBrEnHfModel>()
            .ForMember(x => x.Ontvanger, opt => opt.Ignore())
            .ForMember(x => x.Bijlages, opt => opt.Ignore())
            .ReverseMap();
        // BrEnHf Se message, mapped both ways into the same closed BerichtModel as the Shv message
        // of this flow.
        CreateMap<SeBerichtBrEnHf, SeBerichtBrEnHfModel>()
            .ReverseMap();
        // BrEnHf Se confirmation, with Errors and ErrorCodes left unfilled from SOAP.
        CreateMap<ShvKnooppuntBerichtBevestigingSEBrEnHf, ShvKnooppuntBerichtBevestigingSEBrEnHfModel>()
            .ForMember(x => x.Errors, opt => opt.Ignore())
            .ForMember(x => x.ErrorCodes, opt => opt.Ignore())
            .ReverseMap();
        // BrEnHf Se fault item into the shared fault model, both ways.
        CreateMap<ShvKnooppuntFoutSEBrEnHf, ShvKnooppuntFoutSEBrEnHfModel>()
            .ReverseMap();
        //BrEnHf create map end
        
        //Bewindvoering create map start
        CreateMap<BerichtHeaderSHVBewindvoering, BerichtHeaderSHVBewindvoeringModel>()
            .ReverseMap();
        
        // Attachment of the Bewindvoering v1 Shv service into the shared attachment model, cast by
        // enum number.
        CreateMap<BijlageBewindvoering, BijlageModel>()
            .ForMember(x => x.BerichtExtensieType, 
                opt => opt
                    .MapFrom(p => (BerichtExtensieType)p.BerichtExtensieType));
        // Model back to the Bewindvoering attachment. The numeric cast carries over any model
        // value, named or not.
        CreateMap<BijlageModel, BijlageBewindvoering>()
            .ForMember(x => x.BerichtExtensieType, 
                opt => opt
                    .MapFrom(p => (BerichtExtensieModelBewindvoering)p.BerichtExtensieType));
        // Whole Shv message of Bewindvoering v1, both ways, to BerichtModel closed over that
        // flow's ShvService BerichtType.
        CreateMap<ShvBerichtBewindvoering, ShvBerichtBewindvoeringBerichtModel>()
            .ReverseMap();
        // Bewindvoering Shv confirmation, with Errors and ErrorCodes skipped on the model.
        CreateMap<ShvKnooppuntBerichtBevestigingBewindvoering, ShvKnooppuntBerichtBevestigingBewindvoeringModel>()
            .ForMember(x => x.Errors, opt => opt.Ignore())
            .ForMember(x => x.ErrorCodes, opt => opt.Ignore())
            .ReverseMap();
        // Bewindvoering Shv fault item into the shared fault model, both ways.
        CreateMap<ShvKnooppuntFoutBewindvoering, ShvKnooppuntFoutBewindvoeringModel>()
            .ReverseMap();
        
        // Se-side header of Bewindvoering. Ontvanger and Bijlages of the shared header model are
        // not taken from it.
        CreateMap<BerichtHeaderSEBewindvoering, BerichtHeaderSEBewindvoeringModel>()
            .ForMember(x => x.Ontvanger, opt => opt.Ignore())
            .ForMember(x => x.Bijlages, opt => opt.Ignore())
            .ReverseMap();
        // Bewindvoering Se message. Its model shares the closed BerichtModel type with the Shv
        // message, so only the requested SOAP type decides the reverse direction.
        CreateMap<SeBerichtBewindvoering, SeBerichtSEBewindvoeringModel>()
            .ReverseMap();
        // Bewindvoering Se confirmation, with the usual Errors and ErrorCodes exclusion.
        CreateMap<ShvKnooppuntBerichtBevestigingSEBewindvoering, ShvKnooppuntBerichtBevestigingSEBewindvoeringModel>()
            .ForMember(x => x.Errors, opt => opt.Ignore())
            .ForMember(x => x.ErrorCodes, opt => opt.Ignore())
            .ReverseMap();
        // Bewindvoering Se fault item, both ways by member name.
        CreateMap<ShvKnooppuntFoutSEBewindvoering, ShvKnooppuntFoutSEBewindvoeringModel>()
            .ReverseMap();
        //Bewindvoering create map end
        
        //PauzeSignaal create map start
        CreateMap<BerichtHeaderSHVPauzeSignaal, BerichtHeaderPauzeSignaalModel>()
            .ReverseMap();
        
        // Attachment of the PauzeSignaal v1 Shv service into the shared attachment model, with the
        // extension enum cast by number.
        CreateMap<BijlagePauzeSignaal, BijlageModel>()
            .ForMember(x => x.BerichtExtensieType, 
                opt => opt
                    .MapFrom(p => (BerichtExtensieType)p.BerichtExtensieType));
        // Model back to the PauzeSignaal attachment, casting into that flow's extension enum by
        // underlying number.
        CreateMap<BijlageModel, BijlagePauzeSignaal>()
            .ForMember(x => x.BerichtExtensieType, 
                opt => opt
                    .MapFrom(p => (BerichtExtensieModelPauzeSignaal)p.BerichtExtensieType));
        
        // Whole Shv message of PauzeSignaal v1, mapped both ways to BerichtModel closed over its
        // ShvService BerichtType.
        CreateMap<ShvBerichtPauzeSignaal, ShvBerichtPauzeSignaalModel>()
            .ReverseMap();
        
        // PauzeSignaal Shv confirmation. Errors and ErrorCodes keep the model's starting values
        // after a forward map.
        CreateMap<ShvKnooppuntBerichtBevestigingPauzeSignaal, ShvKnooppuntBerichtBevestigingPauzeSignaalModel>()
            .ForMember(x => x.Errors, opt => opt.Ignore())
            .ForMember(x => x.ErrorCodes, opt => opt.Ignore())
            .ReverseMap();
        // PauzeSignaal Shv fault item into the shared fault model, both ways.
        CreateMap<ShvKnooppuntFoutPauzeSignaal, ShvKnooppuntFoutPauzeSignaalModel>()
            .ReverseMap();
        
        // Se-side header of PauzeSignaal, leaving Ontvanger and Bijlages of the shared model
        // unfilled in the forward direction.
        CreateMap<BerichtHeaderSEPauzeSignaal, BerichtHeaderSEPauzeSignaalModel>()
            .ForMember(x => x.Ontvanger, opt => opt.Ignore())
            .ForMember(x => x.Bijlages, opt => opt.Ignore())
            .ReverseMap();
        // PauzeSignaal Se message, both ways, into the same closed BerichtModel as this flow's Shv
        // message.
        CreateMap<SeBerichtPauzeSignaal, SeBerichtSEPauzeSignaalModel>()
            .ReverseMap();
        
        // PauzeSignaal Se confirmation, with Errors and ErrorCodes skipped on the model side.
        CreateMap<ShvKnooppuntBerichtBevestigingSEPauzeSignaal, ShvKnooppuntBerichtBevestigingSEPauzeSignaalModel>()
            .ForMember(x => x.Errors, opt => opt.Ignore())
            .ForMember(x => x.ErrorCodes, opt => opt.Ignore())
            .ReverseMap();
        // PauzeSignaal Se fault item, both ways by member name.
        CreateMap<ShvKnooppuntFoutSEPauzeSignaal, ShvKnooppuntFoutSEPauzeSignaalModel>()
            .ReverseMap();
        //PauzeSignaal create map end
        
        //ShvSignaal create map start
        CreateMap<BerichtHeaderSHVShvSignaal, BerichtHeaderSHVShvSignaalModel>()
            .ReverseMap();
        
        // Attachment of the ShvSignaal v1 service into the shared attachment model. The extension
        // enum is cast by number.
        CreateMap<BijlageShvSignaal, BijlageModel>()
            .ForMember(x => x.BerichtExtensieType, 
                opt => opt
                    .MapFrom(p => (BerichtExtensieType)p.BerichtExtensieType));
        // Model back to the ShvSignaal attachment, casting the model's enum number into the
        // ShvSignaal extension enum.
        CreateMap<BijlageModel, BijlageShvSignaal>()
            .ForMember(x => x.BerichtExtensieType, 
                opt => opt
                    .MapFrom(p => (BerichtExtensieModelShvSignaal)p.BerichtExtensieType));

        // Whole ShvSignaal message, both ways, to BerichtModel closed over its ShvService
        // BerichtType. This flow declares only Shv-side maps here, with no Se-side counterparts.
        CreateMap<ShvBerichtShvSignaal, ShvBerichtShvSignaalModel>()
            .ReverseMap();
        // ShvSignaal confirmation, skipping Errors and ErrorCodes on the model in the forward
        // direction.
        CreateMap<ShvKnooppuntBerichtBevestigingShvSignaal, ShvKnooppuntBerichtBevestigingShvSignaalModel>()
            .ForMember(x => x.Errors, opt => opt.Ignore())
            .ForMember(x => x.ErrorCodes, opt => opt.Ignore())
            .ReverseMap();
        // ShvSignaal fault item into the shared fault model, both ways.
        CreateMap<ShvKnooppuntFoutShvSignaal, ShvKnooppuntFoutShvSignaalModel>()
            .ReverseMap();
        //ShvSignaal create map end
        
        //VroegSignaal create map start
        CreateMap<BerichtHeaderSHVVroegSignaal, BerichtHeaderSHVVroegSignaalModel>()
            .ForMember(model => model.ConversatieReferentienummer, opt => opt.Ignore())
            .ForMember(model => model.Ontvanger, opt => opt.Ignore())
            .ForMember(model => model.Bijlages, opt => opt.Ignore())
            .ReverseMap();
        
        // Whole Shv message of VroegSignaal v1, both ways. No Bijlage maps are declared for this
        // flow, and its Shv header map skips Bijlages on the model.
        CreateMap<ShvBerichtVroegSignaal, ShvBerichtVroegSignaalModel>()
            .ReverseMap();
        // VroegSignaal Shv confirmation, with the same Errors and ErrorCodes exclusion as the
        // other flows.
        CreateMap<ShvKnooppuntBerichtBevestigingVroegSignaal, ShvKnooppuntBerichtBevestigingVroegSignaalModel>()
            .ForMember(x => x.Errors, opt => opt.Ignore())
            .ForMember(x => x.ErrorCodes, opt => opt.Ignore())
            .ReverseMap();
        // VroegSignaal Shv fault item into the shared fault model, both ways.
        CreateMap<ShvKnooppuntFoutVroegSignaal, ShvKnooppuntFoutVroegSignaalModel>()
            .ReverseMap();

        // The VroegSignaal Se header skips CrossReferentienummer and Bijlages but not Ontvanger,
        // so Ontvanger is mapped by name here. The other flows' Se headers skip Ontvanger instead.
        CreateMap<BerichtHeaderSEVroegSignaal, BerichtHeaderSEVroegSignaalModel>()
            .ForMember(x => x.CrossReferentienummer, opt => opt.Ignore())
            .ForMember(x => x.Bijlages, opt => opt.Ignore())
            .ReverseMap();

        // VroegSignaal Se message, both ways, into BerichtModel closed over the VroegSignaal
        // ShvService BerichtType, the same type as the Shv message.
        CreateMap<SeBerichtVroegSignaal, SeBerichtSEVroegSignaalModel>()
            .ReverseMap();
        // VroegSignaal Se confirmation, with Errors and ErrorCodes left unfilled from the SOAP
        // side.
        CreateMap<ShvKnooppuntBerichtBevestigingSEVroegSignaal, ShvKnooppuntBerichtBevestigingSEVroegSignaalModel>()
            .ForMember(x => x.Errors, opt => opt.Ignore())
            .ForMember(x => x.ErrorCodes, opt => opt.Ignore())
            .ReverseMap();
        // VroegSignaal Se fault item into the shared fault model, both ways by member name.
        CreateMap<ShvKnooppuntFoutSEVroegSignaal, ShvKnooppuntFoutSEVroegSignaalModel>()
            .ReverseMap();
        //VroegSignaal create map end
    }
}
