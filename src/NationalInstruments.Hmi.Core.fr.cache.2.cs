using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;

/// <summary>
/// Each method returns the import list of one cached part, so a part's dependencies are read from
/// here instead of from its type.
/// </summary>
internal static class ImportsDefinitions0 {
  internal static IEnumerable<ImportDefinition> fd(ComposablePartDefinition @this) {
    return new[] {
      CachingStub0.CreateImportDefinition(@this, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "Accessors", new int[] { 100663455, 100663456 })), 
    };
  }

  internal static IEnumerable<ImportDefinition> fe(ComposablePartDefinition @this) {
    return new[] {
      CachingStub0.CreateImportDefinition(@this, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "Accessors", new int[] { 100663648, 100663649 })), 
    };
  }

  internal static IEnumerable<ImportDefinition> ff(ComposablePartDefinition @this) {
    return new[] {
      CachingStub0.CreateImportDefinition(@this, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "Accessors", new int[] { 100663907, 100663908 })), 
    };
  }

  /// <summary>
  /// Cardinality ZeroOrMore lets this import be satisfied by no exports at all, so the part must
  /// accept an empty collection.
  /// </summary>
  internal static IEnumerable<ImportDefinition> fg(ComposablePartDefinition @this) {
    return new[] {
      CachingStub0.CreateImportDefinition(@this, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo", "RequiredTypeIdentity", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo", "Cardinality", ImportCardinality.ZeroOrMore, "Accessors", new int[] { 100665263, 100665264 })), 
    };
  }

  /// <summary>
  /// The host is supplied as constructor argument 0, so it must be available before the part
  /// exists, unlike the property-style imports above.
  /// </summary>
  internal static IEnumerable<ImportDefinition> fh(ComposablePartDefinition @this) {
    return new[] {
      CachingStub0.CreateImportDefinition(@this, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "ImportType", "Parameter", "Parameter", StandardDictionaryGeneratorStub.c("ParameterPosition", 0, "ParameterConstructor", 100666341))), 
    };
  }
}

public static class EntryPoint {
  /// <summary>
  /// The host resolves the cached declarations starting from the entry named by this string.
  /// </summary>
  public static string GetRootStub() {
    return "0";
  }
}
