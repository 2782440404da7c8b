/*
 * Checks the cached catalog built from the assembly that holds EntryPoint. Every test reads one
 * shared catalog and queries it either by part type or by contract through the catalog's inherited
 * GetExports. The expected counts, part types and metadata values are those of the cached tables,
 * so a change in the cache's content shows here as a failed count or a missing match.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.Linq;
using Xunit;

public class CacheTests {
  private const string Factory = "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod";
  private const string Host = "NationalInstruments.Composition.ICompositionHost";
  private const string RenameHelper = "NationalInstruments.Hmi.Core.SystemReflection.IRenameHelper";

  /// <summary>
  /// Built once for the class, so every test sees the same part definition objects, which lets
  /// tests compare parts by reference.
  /// </summary>
  private static readonly CachedCatalog Catalog = new CachedCatalog(typeof(EntryPoint).Assembly);

  /// <summary>
  /// Single throws when no part or more than one part has the given type, so each lookup also
  /// asserts that the part type is unique.
  /// </summary>
  private static CachedCatalog.CachedPartDefinition Part(int partType) {
    return Catalog.Parts.Cast<CachedCatalog.CachedPartDefinition>().Single(part => part.PartType == partType);
  }

  /// <summary>
  /// A ZeroOrMore import makes GetExports return every match instead of failing on counts. A null
  /// identity leaves the type unchecked, while a given identity must equal the export's
  /// ExportTypeIdentity metadata.
  /// </summary>
  private static List<System.Tuple<ComposablePartDefinition, ExportDefinition>> Exports(string contract, string identity = null, CreationPolicy policy = CreationPolicy.Any) {
    return Catalog.GetExports(new ContractBasedImportDefinition(contract, identity, null, ImportCardinality.ZeroOrMore, false, false, policy)).ToList();
  }

  /// <summary>
  /// A metadata value may be a string array, which matches when it holds the value, or a single
  /// value compared with Equals. The indexer throws if any export of the contract lacks the key.
  /// </summary>
  private static ExportDefinition Single(string contract, string key, string value) {
    return Exports(contract).Select(match => match.Item2).Single(export => export.Metadata[key] is string[] values ? values.Contains(value) : Equals(export.Metadata[key], value));
  }

  [Fact]
  public void LoadsEveryPartFromTheRoot() {
    var parts = Catalog.Parts.Cast<CachedCatalog.CachedPartDefinition>().ToList();
    // Counts distinct part types, so two definitions with the same type would count once.
    Assert.Equal(73, parts.Select(part => part.PartType).Distinct().Count());
    Assert.All(parts, part => Assert.NotEmpty(part.ExportDefinitions));
    // Compared as a sequence, so this also fixes the order in which the catalog yields these five
    // parts.
    Assert.Equal(new[] { 33554467, 33554504, 33554535, 33554627, 33554733 }, parts.Where(part => part.ImportDefinitions.Any()).Select(part => part.PartType));
  }

  [Fact]
  public void FindsExportsByContractAndMetadata() {
    Assert.Equal("NationalInstruments.Hmi.Core.Controls.Models.HmiChartModel(NationalInstruments.SourceModel.IElementCreateInfo)", Single(Factory, "XmlLocalName", "HmiChart").Metadata["ExportTypeIdentity"]);
    Assert.Equal("NationalInstruments.Hmi.Core.Controls.Models.HmiChartPlotLegendModel(NationalInstruments.SourceModel.IElementCreateInfo)", Single(Factory, "XmlLocalName", "HmiChartPlotLegend").Metadata["ExportTypeIdentity"]);
    Assert.Equal("NationalInstruments.SourceModel.Element(NationalInstruments.SourceModel.IElementCreateInfo)", Single(Factory, "XmlLocalName", "ScreenSurface").Metadata["ExportTypeIdentity"]);
    // Distinct over the owning parts counts parts, not exports, so a part that exports the
    // contract twice counts once.
    Assert.Equal(4, Exports("NationalInstruments.Hmi.Core.Screen.ITransferPropertyService").Select(match => match.Item1).Distinct().Count());
    Assert.Equal("NationalInstruments.Hmi.Core.Controls.Models.TimestampDisplayFormat", Single("System.ComponentModel.TypeConverter", "ConvertedTypeTag", "TimeStampTextBoxDisplayFormats").Metadata["ConvertedType"]);
  }

  [Fact]
  public void ReadsEachPartsImports() {
    foreach (var partType in new[] { 33554467, 33554504, 33554535 }) {
      var property = (ContractBasedImportDefinition)Assert.Single(Part(partType).ImportDefinitions);
      // The import factory makes an import a prerequisite only when its ImportType is Parameter,
      // so these three come from entries that are not constructor arguments.
      Assert.Equal((Host, Host, ImportCardinality.ExactlyOne, false), (property.ContractName, property.RequiredTypeIdentity, property.Cardinality, property.IsPrerequisite));
    }
    var parameter = (ContractBasedImportDefinition)Assert.Single(Part(33554733).ImportDefinitions);
    // The one prerequisite import, which is a constructor argument under the factory's Parameter
    // rule.
    Assert.Equal((Host, Host, ImportCardinality.ExactlyOne, true), (parameter.ContractName, parameter.RequiredTypeIdentity, parameter.Cardinality, parameter.IsPrerequisite));
    var collection = (ContractBasedImportDefinition)Assert.Single(Part(33554627).ImportDefinitions);
    Assert.Equal(("NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo", ImportCardinality.ZeroOrMore, false),
      (collection.ContractName, collection.RequiredTypeIdentity, collection.Cardinality, collection.IsPrerequisite));
  }

  [Fact]
  public void KeepsEachPartsLifetime() {
    var shared = Assert.Single(Exports(RenameHelper));
    Assert.Equal(CreationPolicy.Shared, shared.Item1.Metadata["System.ComponentModel.Composition.CreationPolicy"]);
    // Only the requested policy differs between these three queries. A NonShared request rejects a
    // Shared part, while Shared and Any both accept it.
    Assert.Empty(Exports(RenameHelper, RenameHelper, CreationPolicy.NonShared));
    Assert.Single(Exports(RenameHelper, RenameHelper, CreationPolicy.Shared));
    Assert.Single(Exports(RenameHelper, RenameHelper, CreationPolicy.Any));
    // This is the same part whose import is the prerequisite above.
    Assert.Equal(33554733, Catalog.Parts.Cast<CachedCatalog.CachedPartDefinition>().Single(part => part.IsDisposalRequired).PartType);
    Assert.Equal("{51A9A1EB-C0B5-4588-8681-E1D5D5FEE817}", Part(33554734).Metadata["ExportIdentifier"]);
  }

  [Fact]
  public void FactoriesAreOnePerElementNameInOneNamespace() {
    var factories = Exports(Factory).Select(match => match.Item2.Metadata).ToList();
    // Each export must carry exactly one local name, and the distinct count then gives the number
    // of element names.
    Assert.Equal(47, factories.Select(metadata => Assert.Single((string[])metadata["XmlLocalName"])).Distinct().Count());
    Assert.Single(factories.SelectMany(metadata => (string[])metadata["XmlNamespace"]).Distinct());
    Assert.DoesNotContain(factories, metadata => ((string[])metadata["XmlLocalName"]).Contains("hmichart"));
  }

  [Fact]
  public void EveryBatchRuleFactoryServesBaseScreenModel() {
    var factories = Exports("NationalInstruments.SourceModel.BatchRuleFactory");
    Assert.Equal(7, factories.Count);
    // Here the metadata value is a single string rather than an array, so it is compared directly.
    Assert.All(factories, match => Assert.Equal("NationalInstruments.Hmi.Core.Screen.BaseScreenModel", match.Item2.Metadata["SupportedDefinitionTypes"]));
  }

  [Fact]
  public void OnePartExportsUnderTwoContracts() {
    const string Settings = "NationalInstruments.Hmi.Core.ApplicationSettings.EngineHistoryApplicationSettings";
    var byOwnName = Assert.Single(Exports(Settings, Settings));
    var bySymbols = Exports("NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute", Settings);
    // The catalog builds each part once, so both contracts lead to one definition object.
    Assert.Same(byOwnName.Item1, Assert.Single(bySymbols).Item1);
  }

  [Fact]
  public void AnotherTypeIdentityFindsNothing() {
    Assert.Single(Exports(Factory, "NationalInstruments.SourceModel.Element(NationalInstruments.SourceModel.IElementCreateInfo)"));
    // The identity must match in full, constructor signature included, so the bare type name finds
    // nothing.
    Assert.Empty(Exports(Factory, "NationalInstruments.SourceModel.Element"));
  }
}
