/*
 * Describes the imports of composable parts as data. Each table method puts one import's keys and
 * values in a dictionary and hands it to a factory held by CachingStub0, which builds the
 * definition. The dictionaries come from fixed-size helpers, and every creation call goes through
 * CachingStub0's static delegate fields. If a field is still null when a table or
 * CreatePartDefinition calls it, the call throws NullReferenceException. CreatePartDefinition
 * wraps raw function addresses in lambdas, so the part factory gets ordinary delegates.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;

internal static class ImportsDefinitions0 {
  internal static IEnumerable<ImportDefinition> fd(ComposablePartDefinition @this) {
    return new[] {
      CachingStub0.CreateImportDefinition(@this, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "Accessors", new int[] { 100663455, 100663456 })), 
    };
  }

  /// <summary>
  /// Same three keys as fd; only the Accessors pair differs, and it is passed on without being read
  /// here.
  /// </summary>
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
  /// Uses the four-pair helper to add a Cardinality entry of ImportCardinality.ZeroOrMore, which
  /// the fd-style imports leave out.
  /// </summary>
  internal static IEnumerable<ImportDefinition> fg(ComposablePartDefinition @this) {
    return new[] {
      CachingStub0.CreateImportDefinition(@this, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo", "RequiredTypeIdentity", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo", "Cardinality", ImportCardinality.ZeroOrMore, "Accessors", new int[] { 100665263, 100665264 })), 
    };
  }

  /// <summary>
  /// Here the fourth value is itself a dictionary, so the factory gets two levels: ImportType names
  /// "Parameter", and the inner map gives position 0 and the ParameterConstructor value.
  /// </summary>
  internal static IEnumerable<ImportDefinition> fh(ComposablePartDefinition @this) {
    return new[] {
      CachingStub0.CreateImportDefinition(@this, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "ImportType", "Parameter", "Parameter", StandardDictionaryGeneratorStub.c("ParameterPosition", 0, "ParameterConstructor", 100666341))), 
    };
  }
}

public static class EntryPoint {
  /// <summary>
  /// Always returns the fixed string "0" and reads no state.
  /// </summary>
  public static string GetRootStub() {
    return "0";
  }
}

/// <summary>
/// Builds the dictionaries the tables pass, one key and value pair per argument pair, with the
/// values stored as given.
/// </summary>
internal static class StandardDictionaryGeneratorStub {
  /// <summary>
  /// Collection initializers call Add, so a repeated key within one call throws ArgumentException
  /// and a null key throws ArgumentNullException.
  /// </summary>
  internal static IDictionary<string, object> b(string k0, object v0) {
    return new Dictionary<string, object> { { k0, v0 } };
  }

  internal static IDictionary<string, object> c(string k0, object v0, string k1, object v1) {
    return new Dictionary<string, object> { { k0, v0 }, { k1, v1 } };
  }

  internal static IDictionary<string, object> d(string k0, object v0, string k1, object v1, string k2, object v2) {
    return new Dictionary<string, object> { { k0, v0 }, { k1, v1 }, { k2, v2 } };
  }

  internal static IDictionary<string, object> e(string k0, object v0, string k1, object v1, string k2, object v2, string k3, object v3) {
    return new Dictionary<string, object> { { k0, v0 }, { k1, v1 }, { k2, v2 }, { k3, v3 } };
  }
}

/// <summary>
/// The tables call this stub for every definition they describe. The cache's reader sets the three
/// factories before it reads any table, so the definitions are the reader's own.
/// </summary>
public static class CachingStub0 {
  /// <summary>
  /// These fields are public, mutable and shared by every table, so reassigning one changes what
  /// all later calls build.
  /// </summary>
  public static Func<ComposablePartDefinition, IDictionary<string, object>, ExportDefinition> ExportDefinitionFactory;

  public static Func<ComposablePartDefinition, IDictionary<string, object>, ImportDefinition> ImportDefinitionFactory;

  public static Func<IDictionary<string, object>, Func<ComposablePartDefinition, IEnumerable<ImportDefinition>>, Func<ComposablePartDefinition, IEnumerable<ExportDefinition>>, ComposablePartDefinition> PartDefinitionFactory;

  /// <summary>
  /// Forwards owner and entry unchanged; the factory's result is returned as is.
  /// </summary>
  internal static ExportDefinition CreateExportDefinition(ComposablePartDefinition owner, IDictionary<string, object> entry) {
    return ExportDefinitionFactory(owner, entry);
  }

  internal static ImportDefinition CreateImportDefinition(ComposablePartDefinition owner, IDictionary<string, object> entry) {
    return ImportDefinitionFactory(owner, entry);
  }

  /// <summary>
  /// Turns each address back into the function it was taken from. An import address of zero means
  /// the part has no imports, and the reader is handed null for it.
  /// </summary>
  internal static unsafe ComposablePartDefinition CreatePartDefinition(IDictionary<string, object> entry, nint importsFactory, nint exportsFactory) {
    // The cast is unchecked, so each address must point to a static method with exactly this
    // parameter and return type.
    var imports = (delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)importsFactory;
    var exports = (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)exportsFactory;
    // The lambdas capture the pointers, so each call of the returned delegate calls the table
    // method again and builds new definitions.
    return PartDefinitionFactory(entry, importsFactory == 0 ? null : part => imports(part), part => exports(part));
  }
}
