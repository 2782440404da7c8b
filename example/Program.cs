// Does the host's part: reads the cache through the cache reader and answers from its catalog.
// With no argument it lists every part; with CONTRACT [KEY=VALUE ...] it lists the exports of that
// contract whose metadata holds every pair.
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.Linq;

var catalog = new CachedCatalog(typeof(EntryPoint).Assembly);

if (args.Length == 0) {
  foreach (CachedCatalog.CachedPartDefinition part in catalog.Parts) {
    var imports = part.ImportDefinitions.Select(import => $"{import.ContractName} ({import.Cardinality}{(import.IsPrerequisite ? ", prerequisite" : "")})");
    Console.WriteLine($"{part.PartType} {Format(part.Metadata)}{(part.IsDisposalRequired ? " IsDisposalRequired" : "")}"
      + $" exports: {string.Join(", ", part.ExportDefinitions.Select(export => export.ContractName))}"
      + (imports.Any() ? $" imports: {string.Join(", ", imports)}" : ""));
  }
  return;
}

var filters = args.Skip(1).Select(pair => pair.Split('=', 2)).ToArray();
var query = new ContractBasedImportDefinition(args[0], null, null, ImportCardinality.ZeroOrMore, false, false, CreationPolicy.Any);
var count = 0;
foreach (var (part, export) in catalog.GetExports(query)) {
  if (filters.All(filter => export.Metadata.TryGetValue(filter[0], out var value)
      && (value is string[] values ? values.Contains(filter[1]) : Equals(value?.ToString(), filter[1])))) {
    Console.WriteLine($"{((CachedCatalog.CachedPartDefinition)part).PartType} {Format(export.Metadata)}");
    count++;
  }
}
Console.WriteLine($"{count} export(s)");

static string Format(IDictionary<string, object> metadata) {
  return "{" + string.Join(", ", metadata.Select(pair => $"{pair.Key}={(pair.Value is string[] values ? string.Join("|", values) : pair.Value)}")) + "}";
}
