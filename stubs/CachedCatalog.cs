// Stand-in for the MEF cache reader, which no package registry serves. It finds a generated part
// cache's tables by name, as a host that loads a cache assembly would, fills the cache's stub with
// its own factories and serves the parts that the tables describe as a MEF catalog. The parts'
// types live in the assembly that the cache describes, which is not here, so none can be created.
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.Linq;
using System.Reflection;

public class CachedCatalog : ComposablePartCatalog {
  private readonly ComposablePartDefinition[] parts;

  public CachedCatalog(Assembly cache) {
    var root = (string)cache.GetType("EntryPoint").GetMethod("GetRootStub").Invoke(null, null);
    var stub = cache.GetType("CachingStub" + root);
    stub.GetField("ExportDefinitionFactory").SetValue(null, new Func<ComposablePartDefinition, IDictionary<string, object>, ExportDefinition>(CreateExportDefinition));
    stub.GetField("ImportDefinitionFactory").SetValue(null, new Func<ComposablePartDefinition, IDictionary<string, object>, ImportDefinition>(CreateImportDefinition));
    stub.GetField("PartDefinitionFactory").SetValue(null, new Func<IDictionary<string, object>, Func<ComposablePartDefinition, IEnumerable<ImportDefinition>>, Func<ComposablePartDefinition, IEnumerable<ExportDefinition>>, ComposablePartDefinition>(
      (entry, imports, exports) => new CachedPartDefinition(entry, imports, exports)));
    parts = cache.GetType("PartDefinitions" + root).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
      .Select(method => (ComposablePartDefinition)method.Invoke(null, null))
      .ToArray();
  }

  public override IQueryable<ComposablePartDefinition> Parts => parts.AsQueryable();

  private static ExportDefinition CreateExportDefinition(ComposablePartDefinition owner, IDictionary<string, object> entry) {
    return new ExportDefinition((string)entry["ContractName"], (IDictionary<string, object>)entry["Metadata"]);
  }

  /// <summary>
  /// An import without a Cardinality entry expects exactly one export. Only a constructor
  /// argument (ImportType "Parameter") is needed before the part exists, so only it is a
  /// prerequisite.
  /// </summary>
  private static ImportDefinition CreateImportDefinition(ComposablePartDefinition owner, IDictionary<string, object> entry) {
    return new ContractBasedImportDefinition(
      (string)entry["ContractName"],
      (string)entry["RequiredTypeIdentity"],
      null,
      entry.TryGetValue("Cardinality", out var cardinality) ? (ImportCardinality)cardinality : ImportCardinality.ExactlyOne,
      false,
      entry.TryGetValue("ImportType", out var importType) && Equals(importType, "Parameter"),
      CreationPolicy.Any);
  }

  /// <summary>
  /// One part of the cache: its metadata, imports and exports as the tables give them, with the
  /// part as the owner of each.
  /// </summary>
  public class CachedPartDefinition : ComposablePartDefinition {
    private readonly IDictionary<string, object> metadata;
    private readonly ImportDefinition[] imports;
    private readonly ExportDefinition[] exports;

    public CachedPartDefinition(IDictionary<string, object> entry, Func<ComposablePartDefinition, IEnumerable<ImportDefinition>> imports, Func<ComposablePartDefinition, IEnumerable<ExportDefinition>> exports) {
      PartType = (int)entry["PartType"];
      IsDisposalRequired = entry.TryGetValue("IsDisposalRequired", out var disposal) && (bool)disposal;
      metadata = entry.TryGetValue("Metadata", out var nested) ? (IDictionary<string, object>)nested : new Dictionary<string, object>();
      this.imports = imports == null ? Array.Empty<ImportDefinition>() : imports(this).ToArray();
      this.exports = exports(this).ToArray();
    }

    /// <summary>The metadata token of the part's type in the assembly that the cache describes.</summary>
    public int PartType { get; }

    public bool IsDisposalRequired { get; }

    public override IDictionary<string, object> Metadata => metadata;

    public override IEnumerable<ImportDefinition> ImportDefinitions => imports;

    public override IEnumerable<ExportDefinition> ExportDefinitions => exports;

    public override ComposablePart CreatePart() {
      throw new NotSupportedException($"Part type {PartType} lives in the assembly that the cache describes, which is not loaded here.");
    }
  }
}
