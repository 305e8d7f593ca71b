/*
 * Validates XML strings with XmlValidator against schemas embedded in this test assembly. The
 * generic overload takes its assembly from the type argument. The other overload takes the
 * assembly explicitly, plus XmlValidationOptions for schema version and required namespace. Each
 * result carries Success and a list of Errors, and the schema is chosen by the root element's
 * name.
 */
using Infrastructure.Utils.Xml;
using Xunit;

namespace BackEnd.Tests.Xml;

public class XmlValidatorTests
{
    private const string SaldoNamespace = "http://tests.example/saldo";
    private readonly IXmlValidator _validator = new XmlValidator();

    [Fact]
    public void Valid_document_passes_the_embedded_schema()
    {
        // The type argument points the validator at this test assembly's embedded schemas.
        var result = _validator.ValidateDocument<XmlValidatorTests>(
            $"<Saldo xmlns=\"{SaldoNamespace}\"><Bedrag>12.50</Bedrag><Omschrijving>rente</Omschrijving></Saldo>");

        Assert.True(result.Success, string.Join("; ", result.Errors));
    }

    [Fact]
    public void Invalid_document_reports_the_schema_errors()
    {
        // Fails twice over: Omschrijving comes before Bedrag, and "veel" is not a number.
        var result = _validator.ValidateDocument<XmlValidatorTests>(
            $"<Saldo xmlns=\"{SaldoNamespace}\"><Omschrijving>geen bedrag</Omschrijving><Bedrag>veel</Bedrag></Saldo>");

        Assert.False(result.Success);
        Assert.NotEmpty(result.Errors);
        // Makes sure the failure comes from schema checks rather than from no schema being found.
        Assert.DoesNotContain(result.Errors, e => e.StartsWith("No schemas found"));
    }

    [Fact]
    public void Each_schema_version_validates_against_its_own_schema()
    {
        // The Valuta element is rejected under schema version 1.0 and accepted under 1.1.
        var document = $"<Saldo xmlns=\"{SaldoNamespace}\"><Bedrag>1</Bedrag><Valuta>EUR</Valuta></Saldo>";
        var assembly = typeof(XmlValidatorTests).Assembly;

        Assert.False(_validator.ValidateDocument(document, assembly, new XmlValidationOptions { SchemaVersion = "1.0" }).Success);
        Assert.True(_validator.ValidateDocument(document, assembly, new XmlValidationOptions { SchemaVersion = "1.1" }).Success);
    }

    [Fact]
    public void Document_without_a_schema_or_in_another_namespace_is_refused()
    {
        var unknown = _validator.ValidateDocument<XmlValidatorTests>($"<Onbekend xmlns=\"{SaldoNamespace}\" />");
        // An unknown root name gives exactly this one error.
        Assert.Equal(new[] { "No schemas found with name Onbekend" }, unknown.Errors);

        // The namespace differs from RequiredNamespace, which must give exactly one error.
        var wrongNamespace = _validator.ValidateDocument(
            "<Saldo xmlns=\"http://tests.example/other\"><Bedrag>1</Bedrag></Saldo>",
            typeof(XmlValidatorTests).Assembly,
            new XmlValidationOptions { RequiredNamespace = SaldoNamespace });
        Assert.False(wrongNamespace.Success);
        Assert.Contains("does not match namespace", Assert.Single(wrongNamespace.Errors));
    }
}
