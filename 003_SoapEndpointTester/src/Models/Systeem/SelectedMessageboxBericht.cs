/*
 * Carries two mutable Guid reference numbers, both Guid.Empty until set.
 */
using System;

namespace SoapEndpoint.Tester.Models.Systeem
{
    public class SelectedMessageboxBericht {
        public Guid Bestandreferentienummer { get; set; }

        public Guid Referentienummer { get; set; }
    }
}
