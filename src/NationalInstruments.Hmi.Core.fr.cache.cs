/// <summary>
/// Supplies precomputed MEF export definitions, one method per exporting part, each returning the
/// exports that part offers. Every method takes the owning part definition, passes it unchanged to
/// CachingStub0.CreateExportDefinition with an argument list of alternating keys and values
/// (ContractName, Metadata, Accessors and, for method exports, MembertType), and returns a new
/// array of one or two results. The methods share no state and build fresh arrays on each call, so
/// callers may invoke them in any order and repeatedly. The contracts fall into service interfaces,
/// XML parser factory methods, exposed property symbols, batch rule factories and type converters.
/// </summary>
internal static class ExportsDefinitions0
{
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ch(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// Three key-value pairs go to CreateExportDefinition: the contract name, the metadata and
		// the Accessors number. The metadata call gets two pairs here, type identity and creation
		// policy, while the other service exports pass only the type identity. Keep the key
		// strings exactly as written, since metadata lookups match keys by their exact spelling.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Hmi.Core.SystemReflection.IRenameHelper", "Metadata", StandardDictionaryGeneratorStub.c("ExportTypeIdentity", "NationalInstruments.Hmi.Core.SystemReflection.IRenameHelper", "System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared), "Accessors", 33554461))
		};
	}

	/// <summary>
	/// Builds the single export of the ISystemReflectorAggregator contract. Its metadata holds only
	/// an ExportTypeIdentity equal to the contract name, the usual shape for an export of a whole
	/// part under its own interface.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ci(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// ContractName and ExportTypeIdentity carry the same full interface name. MEF matches a
		// typed import on both, so renaming or moving the interface means changing both strings
		// together, or the export stops satisfying imports of that type.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Hmi.Core.SystemReflection.ISystemReflectorAggregator", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Hmi.Core.SystemReflection.ISystemReflectorAggregator"), "Accessors", 33554467))
		};
	}

	/// <summary>
	/// Builds the single export of the IRunTimeServiceProviderAggregator contract, with no metadata
	/// beyond its type identity.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> cj(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// The Accessors number is passed through as given and differs from the numbers of the
		// neighbouring exports. Keep it paired with this contract when editing, since it is the
		// only argument that varies independently of the strings.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Hmi.Core.Services.IRunTimeServiceProviderAggregator", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Hmi.Core.Services.IRunTimeServiceProviderAggregator"), "Accessors", 33554504))
		};
	}

	/// <summary>
	/// Builds one of four exports of the ITransferPropertyService contract, the others coming from
	/// cl, cm and cn. With four matching exports, MEF can fill a collection import of this
	/// contract. A single-valued import would see more than one match and fail on cardinality.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ck(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// The contract name and metadata are identical to those in cl, cm and cn. The Accessors
		// value, 33554508 here, is the only argument that tells this export apart from the other
		// three.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Hmi.Core.Screen.ITransferPropertyService", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Hmi.Core.Screen.ITransferPropertyService"), "Accessors", 33554508))
		};
	}

	/// <summary>
	/// Second of the four ITransferPropertyService exports. Its strings are the same as in ck, so
	/// only the number below separates it.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> cl(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// Accessors is 33554509, one above ck's 33554508. Copying this block to add another
		// exporter of the contract needs a new number, not a reused one.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Hmi.Core.Screen.ITransferPropertyService", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Hmi.Core.Screen.ITransferPropertyService"), "Accessors", 33554509))
		};
	}

	/// <summary>
	/// Third of the four ITransferPropertyService exports, built the same way as ck and cl.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> cm(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// Accessors is 33554510. Apart from that value the call matches ck, cl and cn argument for
		// argument.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Hmi.Core.Screen.ITransferPropertyService", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Hmi.Core.Screen.ITransferPropertyService"), "Accessors", 33554510))
		};
	}

	/// <summary>
	/// Last of the four ITransferPropertyService exports. Removing any one of ck to cn changes how
	/// many services a collection import of this contract receives.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> cn(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// Accessors is 33554511, closing the run 33554508 to 33554511 taken by the four exports of
		// the same contract.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Hmi.Core.Screen.ITransferPropertyService", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Hmi.Core.Screen.ITransferPropertyService"), "Accessors", 33554511))
		};
	}

	/// <summary>
	/// Builds the single export of the IFilterContextMenuControls contract under the Screen
	/// namespace, with no metadata beyond its type identity.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> co(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// As with the other plain service exports, ContractName and ExportTypeIdentity must name
		// the same interface for a typed import of IFilterContextMenuControls to match.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Hmi.Core.Screen.IFilterContextMenuControls", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Hmi.Core.Screen.IFilterContextMenuControls"), "Accessors", 33554514))
		};
	}

	/// <summary>
	/// Builds an export of a method, not a type, under the XmlParserFactoryMethod contract, so the
	/// part can turn an XML element named ScreenSurface into a model element. The identity string
	/// shows the method returns the base Element type rather than a screen-specific model, which
	/// sets what importers see through the export.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> cp(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// Four pairs go in here instead of three, the extra MembertType pair being
		// MemberTypes.Method; that key is spelled MembertType and must stay so for any reader
		// looking it up by name. For a method export the identity is the return type followed by
		// the parameter types in parentheses. Here Element(IElementCreateInfo) means a method
		// taking one IElementCreateInfo and returning Element. XmlLocalName and XmlNamespace are
		// both one-element string arrays, one entry each.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"ScreenSurface"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/ConfigurationBasedSoftware.Core"
			}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Element(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100663779))
		};
	}

	/// <summary>
	/// Builds the single export of EditOperateHelper. Unlike most service exports here, the
	/// contract is a concrete class name rather than an interface, and the type identity repeats
	/// it.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> cq(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// Importers of EditOperateHelper match on this exact class name, so moving the class to
		// another namespace requires updating both strings.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Hmi.Core.Screen.EditOperateHelper", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Hmi.Core.Screen.EditOperateHelper"), "Accessors", 33554535))
		};
	}

	/// <summary>
	/// Builds one of seven BatchRuleFactory exports in this class; the others come from cs, cu, cv,
	/// db, dp and em. Each declares SupportedDefinitionTypes as BaseScreenModel, so a consumer that
	/// filters rule factories by definition type would pick up all seven for screen models.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> cr(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// The metadata has two pairs: the supported definition type, given as a single type name
		// string rather than an array, and the type identity. Only the Accessors value, 33554548,
		// separates this export from the other six.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Hmi.Core.Screen.BaseScreenModel", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33554548))
		};
	}

	/// <summary>
	/// Second BatchRuleFactory export for BaseScreenModel, differing from cr only in its Accessors
	/// number.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> cs(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// Accessors is 33554552. The contract and metadata strings match cr exactly, so editing
		// the supported type in one of the seven copies leaves the others unchanged.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Hmi.Core.Screen.BaseScreenModel", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33554552))
		};
	}

	/// <summary>
	/// Builds the single export of IPropertyBindingInfoService, a contract from the PanelCommon
	/// source-model namespace rather than this assembly's own Hmi.Core namespaces.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ct(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// Shapes the export like the other service interfaces: identity equals contract name and
		// no further metadata.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.PanelCommon.SourceModel.IPropertyBindingInfoService", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.PanelCommon.SourceModel.IPropertyBindingInfoService"), "Accessors", 33554627))
		};
	}

	/// <summary>
	/// Third BatchRuleFactory export for BaseScreenModel.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> cu(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// Accessors is 33554641; the remaining arguments match cr and cs.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Hmi.Core.Screen.BaseScreenModel", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33554641))
		};
	}

	/// <summary>
	/// Fourth BatchRuleFactory export for BaseScreenModel.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> cv(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// Accessors is 33554653. Since the seven exports share one contract, a single-valued
		// import of BatchRuleFactory would meet seven matches, so only collection imports fit.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Hmi.Core.Screen.BaseScreenModel", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33554653))
		};
	}

	/// <summary>
	/// Builds an XmlParserFactoryMethod export that creates a HighSpeedGraphAxisModel from an XML
	/// element with local name HighSpeedGraphAxis.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> cw(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// The identity HighSpeedGraphAxisModel(IElementCreateInfo) reads as a method taking one
		// IElementCreateInfo and returning HighSpeedGraphAxisModel. Here the return type is the
		// concrete axis model rather than the base Element used by cp.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"HighSpeedGraphAxis"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/ConfigurationBasedSoftware.Core"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.HighSpeedGraphAxisModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100665427))
		};
	}

	/// <summary>
	/// Returns two exports for the HighSpeedGraph model, and it is the order they sit in the array
	/// that callers enumerate: first an ExposeExportedPropertySymbolsAttribute export for the model
	/// type, then the XML parser factory method that builds it.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> cx(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// The first export's metadata holds a BindingKeyword array and an
		// AssemblyQualifiedTypeName array, each of one string. The type name spells out the
		// assembly name and identity in full, so it has to be regenerated if the model class or
		// its assembly is renamed. Its type identity is the plain model class name with no
		// parameter list, as it describes a type.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute", "Metadata", StandardDictionaryGeneratorStub.d("BindingKeyword", new string[]
			{
				"NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
			}, "AssemblyQualifiedTypeName", new string[]
			{
				"NationalInstruments.Hmi.Core.Controls.Models.HighSpeedGraphModel, NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.HighSpeedGraphModel"), "Accessors", 33554656)),
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"HighSpeedGraph"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/ConfigurationBasedSoftware.Core"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.HighSpeedGraphModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100665432))
		};
	}

	/// <summary>
	/// Builds the single IGroupedControl export, whose metadata names CompositeGraphToolsModelBase
	/// under ModelType so a consumer can tell which model type the grouping applies to.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> cy(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// Two metadata pairs: ModelType and the type identity. ModelType names the base class, not
		// one of the concrete tool models, so the metadata refers to both CompositeGraphToolsModel
		// and CompositeXYGraphToolsModel only if they derive from it.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.IGroupedControl", "Metadata", StandardDictionaryGeneratorStub.c("ModelType", "NationalInstruments.Hmi.Core.Controls.Models.CompositeGraphToolsModelBase", "ExportTypeIdentity", "NationalInstruments.SourceModel.IGroupedControl"), "Accessors", 33554662))
		};
	}

	/// <summary>
	/// Returns the exposed-property-symbols export and the XML parser factory method for
	/// LongHistoryGraphModel, in that order, following the same two-export pattern as cx.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> cz(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// The assembly-qualified name in the first export is a non-generic type, so the string is
		// just the full class name, a comma, then the assembly identity. The parser export reads
		// elements with local name LongHistoryGraph.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute", "Metadata", StandardDictionaryGeneratorStub.d("BindingKeyword", new string[]
			{
				"NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
			}, "AssemblyQualifiedTypeName", new string[]
			{
				"NationalInstruments.Hmi.Core.Controls.Models.LongHistoryGraphModel, NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.LongHistoryGraphModel"), "Accessors", 33554663)),
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"LongHistoryGraph"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/ConfigurationBasedSoftware.Core"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.LongHistoryGraphModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100665460))
		};
	}

	/// <summary>
	/// Builds the XML parser factory export for LongHistoryLengthGraphAxisModel, read from elements
	/// named LongHistoryLengthGraphAxis.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> da(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// Like the other axis factories, the metadata pairs one local name with one namespace,
		// each as a single-element array, and marks the export as a Method through the MembertType
		// pair.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"LongHistoryLengthGraphAxis"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/ConfigurationBasedSoftware.Core"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.LongHistoryLengthGraphAxisModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100665463))
		};
	}

	/// <summary>
	/// Fifth BatchRuleFactory export for BaseScreenModel.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> db(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// Accessors is 33554665. The strings are shared with the other six BatchRuleFactory
		// exports.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Hmi.Core.Screen.BaseScreenModel", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33554665))
		};
	}

	/// <summary>
	/// Returns the exposed-property-symbols export and the XML parser factory export for
	/// ComposableBooleanButtonModel, in that order.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> dc(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// The assembly-qualified name is a closed generic in CLR notation:
		// ComposableControlModelImplementation`1 means a type with one type parameter, and the
		// doubly bracketed part is its argument, so the string stands for
		// ComposableControlModelImplementation<ComposableBooleanButtonModel>. The
		// ExportTypeIdentity still names the plain model class. The XML local name is
		// ComposableButton, not derived from the class name, so keep it as written when renaming
		// the model.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute", "Metadata", StandardDictionaryGeneratorStub.d("BindingKeyword", new string[]
			{
				"NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
			}, "AssemblyQualifiedTypeName", new string[]
			{
				"NationalInstruments.Hmi.Core.Controls.Models.ComposableControlModelImplementation`1[[NationalInstruments.Hmi.Core.Controls.Models.ComposableBooleanButtonModel, NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null]], NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.ComposableBooleanButtonModel"), "Accessors", 33554667)),
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"ComposableButton"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/ConfigurationBasedSoftware.Core"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.ComposableBooleanButtonModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100665475))
		};
	}

	/// <summary>
	/// Builds the XML parser factory export for CompositeGraphToolsModel, read from elements named
	/// CompositeGraphTools.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> dd(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// The identity's return type is the concrete CompositeGraphToolsModel. The base class it
		// may share with the XY variant is referenced separately through cy's ModelType metadata.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"CompositeGraphTools"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/ConfigurationBasedSoftware.Core"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.CompositeGraphToolsModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100665531))
		};
	}

	/// <summary>
	/// Builds the XML parser factory export for CompositeXYGraphToolsModel, read from elements
	/// named CompositeXYGraphTools.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> de(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// Mirrors dd with the XY model name in both the local name and the identity, and its own
		// Accessors number, 100665539.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"CompositeXYGraphTools"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/ConfigurationBasedSoftware.Core"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.CompositeXYGraphToolsModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100665539))
		};
	}

	/// <summary>
	/// Returns the exposed-property-symbols export and the XML parser factory export for
	/// ChannelBooleanImageButtonModel.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> df(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// The generic wrapper here is BooleanRangeChannelControlModelImplementation`1, closed over
		// ChannelBooleanImageButtonModel, so this model is named through the boolean-range
		// implementation rather than the plain boolean one used by the channel button and switch.
		// The XML local name ChannelImageButton drops the word Boolean from the class name.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute", "Metadata", StandardDictionaryGeneratorStub.d("BindingKeyword", new string[]
			{
				"NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
			}, "AssemblyQualifiedTypeName", new string[]
			{
				"NationalInstruments.Hmi.Core.Controls.Models.BooleanRangeChannelControlModelImplementation`1[[NationalInstruments.Hmi.Core.Controls.Models.ChannelBooleanImageButtonModel, NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null]], NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.ChannelBooleanImageButtonModel"), "Accessors", 33554671)),
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"ChannelImageButton"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/ConfigurationBasedSoftware.Core"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.ChannelBooleanImageButtonModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100665545))
		};
	}

	/// <summary>
	/// Builds the XML parser factory export for FFTGraphAxisModel, read from elements named
	/// FFTGraphAxis.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> dg(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// The FFTGraphAxis local name and the FFTGraphAxisModel(IElementCreateInfo) identity are
		// the only strings that differ from the other axis factories, apart from the Accessors
		// number.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"FFTGraphAxis"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/ConfigurationBasedSoftware.Core"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.FFTGraphAxisModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100665610))
		};
	}

	/// <summary>
	/// Builds the XML parser factory export for FFTGraphModel, read from elements named FFTGraph.
	/// Unlike HighSpeedGraph and LongHistoryGraph, this graph has no accompanying
	/// exposed-property-symbols export in this class.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> dh(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// Only one export goes in the array, so enumerating this method's result yields just the
		// parser factory.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"FFTGraph"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/ConfigurationBasedSoftware.Core"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.FFTGraphModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100665617))
		};
	}

	/// <summary>
	/// Builds the single IAssemblyResources export, whose metadata identifies which assembly the
	/// resources belong to.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> di(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// The metadata has three pairs: AssemblyName set to this assembly's simple name,
		// ProvidedResourcesPrefix, and the type identity. If the assembly is renamed, the
		// AssemblyName string has to change with it, because it is a literal and not computed from
		// the running assembly.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Core.IAssemblyResources", "Metadata", StandardDictionaryGeneratorStub.d("AssemblyName", "NationalInstruments.Hmi.Core", "ProvidedResourcesPrefix", "", "ExportTypeIdentity", "NationalInstruments.Core.IAssemblyResources"), "Accessors", 33554675))
		};
	}

	/// <summary>
	/// Builds the XML parser factory export for DecimatedGraphAxisModel, read from elements named
	/// DecimatedGraphAxis.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> dj(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// The axis export is separate from the DecimatedGraph export in dl, so either can be
		// changed without touching the other.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"DecimatedGraphAxis"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/ConfigurationBasedSoftware.Core"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.DecimatedGraphAxisModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100665646))
		};
	}

	/// <summary>
	/// Builds the XML parser factory export for HmiGraphAxisModel, read from elements named
	/// HmiGraphAxis.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> dk(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// The method export carries MemberTypes.Method under the MembertType key. That value comes
		// from the framework's reflection enum, so it stays valid across builds without change.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"HmiGraphAxis"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/ConfigurationBasedSoftware.Core"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.HmiGraphAxisModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100665668))
		};
	}

	/// <summary>
	/// Builds the XML parser factory export for DecimatedGraphModel, read from elements named
	/// DecimatedGraph.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> dl(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// Accessors is 100666710 minus a thousand, 100665710, which sits in the same range as the
		// other method exports in this class. As with them, the value is passed through unchanged.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"DecimatedGraph"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/ConfigurationBasedSoftware.Core"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.DecimatedGraphModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100665710))
		};
	}

	/// <summary>
	/// Builds the XML parser factory export for HmiGraphPlotModel, read from elements named
	/// HmiGraphPlot.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> dm(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// A plot element, like an axis, gets its own factory, so a reader parsing a graph can
		// create each child element by its local name.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"HmiGraphPlot"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/ConfigurationBasedSoftware.Core"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.HmiGraphPlotModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100665786))
		};
	}

	/// <summary>
	/// Builds the XML parser factory export for StreamingGraphModel, read from elements named
	/// StreamingGraph.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> dn(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// The local name and the return type in the identity both use StreamingGraph, so a rename
		// of the model class does not have to change the XML name unless the saved documents
		// change too.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"StreamingGraph"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/ConfigurationBasedSoftware.Core"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.StreamingGraphModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100665897))
		};
	}

	/// <summary>
	/// Sixth BatchRuleFactory export for BaseScreenModel.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> dp(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// Accessors is 33554695; the other arguments repeat those in cr.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Hmi.Core.Screen.BaseScreenModel", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33554695))
		};
	}

	/// <summary>
	/// Returns the exposed-property-symbols export and the XML parser factory export for
	/// ActionBooleanButtonModel, in that order.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> dq(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// The first export names ActionControlModelImplementation<ActionBooleanButtonModel> in CLR
		// generic notation. The parser export maps the local name ActionButton, which omits
		// Boolean, to a method returning ActionBooleanButtonModel from one IElementCreateInfo.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute", "Metadata", StandardDictionaryGeneratorStub.d("BindingKeyword", new string[]
			{
				"NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
			}, "AssemblyQualifiedTypeName", new string[]
			{
				"NationalInstruments.Hmi.Core.Controls.Models.ActionControlModelImplementation`1[[NationalInstruments.Hmi.Core.Controls.Models.ActionBooleanButtonModel, NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null]], NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.ActionBooleanButtonModel"), "Accessors", 33554699)),
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"ActionButton"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/ConfigurationBasedSoftware.Core"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.ActionBooleanButtonModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100665946))
		};
	}

	/// <summary>
	/// Returns the exposed-property-symbols export and the XML parser factory export for
	/// ChannelBooleanButtonModel.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> dr(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// The wrapper is BooleanChannelControlModelImplementation<ChannelBooleanButtonModel>.
		// Compare df, where the image button uses the boolean-range wrapper, so the two buttons
		// are not interchangeable in these strings. The XML local name is ChannelButton.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute", "Metadata", StandardDictionaryGeneratorStub.d("BindingKeyword", new string[]
			{
				"NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
			}, "AssemblyQualifiedTypeName", new string[]
			{
				"NationalInstruments.Hmi.Core.Controls.Models.BooleanChannelControlModelImplementation`1[[NationalInstruments.Hmi.Core.Controls.Models.ChannelBooleanButtonModel, NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null]], NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.ChannelBooleanButtonModel"), "Accessors", 33554705)),
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"ChannelButton"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/ConfigurationBasedSoftware.Core"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.ChannelBooleanButtonModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666016))
		};
	}

	/// <summary>
	/// Returns the exposed-property-symbols export and the XML parser factory export for
	/// ChannelBooleanLedModel.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ds(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// The wrapper is BooleanRangeChannelControlModelImplementation<ChannelBooleanLedModel>,
		// the same wrapper as the image button in df. The XML local name is ChannelLED, in upper
		// case, while the class uses Led. The factory lookup goes by the literal string, so both
		// spellings must be kept as they are.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute", "Metadata", StandardDictionaryGeneratorStub.d("BindingKeyword", new string[]
			{
				"NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
			}, "AssemblyQualifiedTypeName", new string[]
			{
				"NationalInstruments.Hmi.Core.Controls.Models.BooleanRangeChannelControlModelImplementation`1[[NationalInstruments.Hmi.Core.Controls.Models.ChannelBooleanLedModel, NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null]], NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.ChannelBooleanLedModel"), "Accessors", 33554706)),
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"ChannelLED"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/ConfigurationBasedSoftware.Core"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.ChannelBooleanLedModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666026))
		};
	}

	/// <summary>
	/// Returns the exposed-property-symbols export and the XML parser factory export for
	/// ChannelBooleanSwitchModel.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> dt(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// The wrapper is BooleanChannelControlModelImplementation<ChannelBooleanSwitchModel>, and
		// the XML local name ChannelSwitch drops Boolean from the class name.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute", "Metadata", StandardDictionaryGeneratorStub.d("BindingKeyword", new string[]
			{
				"NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
			}, "AssemblyQualifiedTypeName", new string[]
			{
				"NationalInstruments.Hmi.Core.Controls.Models.BooleanChannelControlModelImplementation`1[[NationalInstruments.Hmi.Core.Controls.Models.ChannelBooleanSwitchModel, NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null]], NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.ChannelBooleanSwitchModel"), "Accessors", 33554707)),
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"ChannelSwitch"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/ConfigurationBasedSoftware.Core"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.ChannelBooleanSwitchModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666048))
		};
	}

	/// <summary>
	/// Returns the exposed-property-symbols export and the XML parser factory export for
	/// ChannelCheckBoxModel.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> du(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// The wrapper is BooleanChannelControlModelImplementation<ChannelCheckBoxModel>. Here the
		// XML local name ChannelCheckBox equals the class name without the Model suffix.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute", "Metadata", StandardDictionaryGeneratorStub.d("BindingKeyword", new string[]
			{
				"NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
			}, "AssemblyQualifiedTypeName", new string[]
			{
				"NationalInstruments.Hmi.Core.Controls.Models.BooleanChannelControlModelImplementation`1[[NationalInstruments.Hmi.Core.Controls.Models.ChannelCheckBoxModel, NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null]], NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.ChannelCheckBoxModel"), "Accessors", 33554708)),
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"ChannelCheckBox"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/ConfigurationBasedSoftware.Core"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.ChannelCheckBoxModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666060))
		};
	}

	/// <summary>
	/// Returns the exposed-property-symbols export and the XML parser factory export for
	/// ChannelGaugeModel. It starts a run of numeric channel controls that share
	/// NumericChannelControlModelImplementation as their wrapper.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> dv(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// The wrapper is NumericChannelControlModelImplementation<ChannelGaugeModel>, and the XML
		// local name is ChannelGauge. The first export's Accessors is 33554712, and each following
		// numeric control in this run takes a higher number.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute", "Metadata", StandardDictionaryGeneratorStub.d("BindingKeyword", new string[]
			{
				"NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
			}, "AssemblyQualifiedTypeName", new string[]
			{
				"NationalInstruments.Hmi.Core.Controls.Models.NumericChannelControlModelImplementation`1[[NationalInstruments.Hmi.Core.Controls.Models.ChannelGaugeModel, NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null]], NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.ChannelGaugeModel"), "Accessors", 33554712)),
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"ChannelGauge"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/ConfigurationBasedSoftware.Core"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.ChannelGaugeModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666139))
		};
	}

	/// <summary>
	/// Returns the exposed-property-symbols export and the XML parser factory export for
	/// ChannelKnobModel.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> dw(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// Same shape as dv with ChannelKnobModel as the generic argument and ChannelKnob as the
		// local name.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute", "Metadata", StandardDictionaryGeneratorStub.d("BindingKeyword", new string[]
			{
				"NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
			}, "AssemblyQualifiedTypeName", new string[]
			{
				"NationalInstruments.Hmi.Core.Controls.Models.NumericChannelControlModelImplementation`1[[NationalInstruments.Hmi.Core.Controls.Models.ChannelKnobModel, NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null]], NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.ChannelKnobModel"), "Accessors", 33554713)),
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"ChannelKnob"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/ConfigurationBasedSoftware.Core"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.ChannelKnobModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666148))
		};
	}

	/// <summary>
	/// Returns the exposed-property-symbols export and the XML parser factory export for
	/// ChannelLinearProgressBarModel.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> dx(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// The wrapper is
		// ProgressBarChannelControlModelImplementation<ChannelLinearProgressBarModel>, not the
		// numeric wrapper used by the gauges, and the local name is ChannelLinearProgressBar.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute", "Metadata", StandardDictionaryGeneratorStub.d("BindingKeyword", new string[]
			{
				"NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
			}, "AssemblyQualifiedTypeName", new string[]
			{
				"NationalInstruments.Hmi.Core.Controls.Models.ProgressBarChannelControlModelImplementation`1[[NationalInstruments.Hmi.Core.Controls.Models.ChannelLinearProgressBarModel, NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null]], NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.ChannelLinearProgressBarModel"), "Accessors", 33554714)),
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"ChannelLinearProgressBar"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/ConfigurationBasedSoftware.Core"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.ChannelLinearProgressBarModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666158))
		};
	}

	/// <summary>
	/// Returns the exposed-property-symbols export and the XML parser factory export for
	/// ChannelMeterModel.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> dy(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// The wrapper is NumericChannelControlModelImplementation<ChannelMeterModel>, and the XML
		// local name is ChannelMeter.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute", "Metadata", StandardDictionaryGeneratorStub.d("BindingKeyword", new string[]
			{
				"NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
			}, "AssemblyQualifiedTypeName", new string[]
			{
				"NationalInstruments.Hmi.Core.Controls.Models.NumericChannelControlModelImplementation`1[[NationalInstruments.Hmi.Core.Controls.Models.ChannelMeterModel, NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null]], NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.ChannelMeterModel"), "Accessors", 33554715)),
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"ChannelMeter"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/ConfigurationBasedSoftware.Core"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.ChannelMeterModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666168))
		};
	}

	/// <summary>
	/// Returns the exposed-property-symbols export and the XML parser factory export for
	/// ChannelFuelGaugeModel.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> dz(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// The wrapper is NumericChannelControlModelImplementation<ChannelFuelGaugeModel>, and the
		// local name is ChannelFuelGauge, distinct from ChannelGauge in dv, so the two element
		// names map to different factory methods.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute", "Metadata", StandardDictionaryGeneratorStub.d("BindingKeyword", new string[]
			{
				"NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
			}, "AssemblyQualifiedTypeName", new string[]
			{
				"NationalInstruments.Hmi.Core.Controls.Models.NumericChannelControlModelImplementation`1[[NationalInstruments.Hmi.Core.Controls.Models.ChannelFuelGaugeModel, NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null]], NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.ChannelFuelGaugeModel"), "Accessors", 33554716)),
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"ChannelFuelGauge"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/ConfigurationBasedSoftware.Core"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.ChannelFuelGaugeModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666178))
		};
	}

	/// <summary>
	/// Returns the exposed-property-symbols export and the XML parser factory export for
	/// ChannelNumericTextBoxModel.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ea(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// The wrapper is NumericChannelControlModelImplementation<ChannelNumericTextBoxModel>. The
		// XML local name is ChannelNumericText, without the Box suffix the class has, so saved
		// documents use the shorter name.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute", "Metadata", StandardDictionaryGeneratorStub.d("BindingKeyword", new string[]
			{
				"NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
			}, "AssemblyQualifiedTypeName", new string[]
			{
				"NationalInstruments.Hmi.Core.Controls.Models.NumericChannelControlModelImplementation`1[[NationalInstruments.Hmi.Core.Controls.Models.ChannelNumericTextBoxModel, NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null]], NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.ChannelNumericTextBoxModel"), "Accessors", 33554717)),
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"ChannelNumericText"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/ConfigurationBasedSoftware.Core"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.ChannelNumericTextBoxModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666188))
		};
	}

	/// <summary>
	/// Returns the exposed-property-symbols export and the XML parser factory export for
	/// ChannelOdometerModel.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> eb(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// The wrapper is NumericChannelControlModelImplementation<ChannelOdometerModel>, and the
		// local name is ChannelOdometer.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute", "Metadata", StandardDictionaryGeneratorStub.d("BindingKeyword", new string[]
			{
				"NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
			}, "AssemblyQualifiedTypeName", new string[]
			{
				"NationalInstruments.Hmi.Core.Controls.Models.NumericChannelControlModelImplementation`1[[NationalInstruments.Hmi.Core.Controls.Models.ChannelOdometerModel, NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null]], NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.ChannelOdometerModel"), "Accessors", 33554718)),
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"ChannelOdometer"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/ConfigurationBasedSoftware.Core"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.ChannelOdometerModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666199))
		};
	}

	/// <summary>
	/// Returns the exposed-property-symbols export and the XML parser factory export for
	/// ChannelRingSelectorModel.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ec(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// The wrapper is the general ChannelControlModelImplementation<ChannelRingSelectorModel>,
		// neither the numeric, boolean nor progress-bar variant. The local name is
		// ChannelRingSelector.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute", "Metadata", StandardDictionaryGeneratorStub.d("BindingKeyword", new string[]
			{
				"NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
			}, "AssemblyQualifiedTypeName", new string[]
			{
				"NationalInstruments.Hmi.Core.Controls.Models.ChannelControlModelImplementation`1[[NationalInstruments.Hmi.Core.Controls.Models.ChannelRingSelectorModel, NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null]], NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.ChannelRingSelectorModel"), "Accessors", 33554719)),
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"ChannelRingSelector"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/ConfigurationBasedSoftware.Core"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.ChannelRingSelectorModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666209))
		};
	}

	/// <summary>
	/// Returns the exposed-property-symbols export and the XML parser factory export for
	/// ChannelRadialProgressBarModel.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ed(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// Like dx, it uses ProgressBarChannelControlModelImplementation, closed here over
		// ChannelRadialProgressBarModel, and the local name is ChannelRadialProgressBar.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute", "Metadata", StandardDictionaryGeneratorStub.d("BindingKeyword", new string[]
			{
				"NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
			}, "AssemblyQualifiedTypeName", new string[]
			{
				"NationalInstruments.Hmi.Core.Controls.Models.ProgressBarChannelControlModelImplementation`1[[NationalInstruments.Hmi.Core.Controls.Models.ChannelRadialProgressBarModel, NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null]], NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.ChannelRadialProgressBarModel"), "Accessors", 33554720)),
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"ChannelRadialProgressBar"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/ConfigurationBasedSoftware.Core"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.ChannelRadialProgressBarModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666223))
		};
	}

	/// <summary>
	/// Returns the exposed-property-symbols export and the XML parser factory export for
	/// ChannelSliderModel.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ee(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// The wrapper is NumericChannelControlModelImplementation<ChannelSliderModel>, and the
		// local name is ChannelSlider.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute", "Metadata", StandardDictionaryGeneratorStub.d("BindingKeyword", new string[]
			{
				"NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
			}, "AssemblyQualifiedTypeName", new string[]
			{
				"NationalInstruments.Hmi.Core.Controls.Models.NumericChannelControlModelImplementation`1[[NationalInstruments.Hmi.Core.Controls.Models.ChannelSliderModel, NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null]], NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.ChannelSliderModel"), "Accessors", 33554721)),
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"ChannelSlider"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/ConfigurationBasedSoftware.Core"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.ChannelSliderModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666231))
		};
	}

	/// <summary>
	/// Returns the exposed-property-symbols export and the XML parser factory export for
	/// ChannelTankModel.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ef(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// The wrapper is NumericChannelControlModelImplementation<ChannelTankModel>, and the local
		// name is ChannelTank.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute", "Metadata", StandardDictionaryGeneratorStub.d("BindingKeyword", new string[]
			{
				"NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
			}, "AssemblyQualifiedTypeName", new string[]
			{
				"NationalInstruments.Hmi.Core.Controls.Models.NumericChannelControlModelImplementation`1[[NationalInstruments.Hmi.Core.Controls.Models.ChannelTankModel, NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null]], NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.ChannelTankModel"), "Accessors", 33554722)),
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"ChannelTank"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/ConfigurationBasedSoftware.Core"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.ChannelTankModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666241))
		};
	}

	/// <summary>
	/// Returns the exposed-property-symbols export and the XML parser factory export for
	/// ChannelTimestampTextBoxModel.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> eg(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// The XML local name is ChannelTimeStampTextBox, with a capital S, while the class is
		// spelled Timestamp. XML names compare case-sensitively, so the string must stay exactly
		// as saved documents write it, whatever the class is called.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute", "Metadata", StandardDictionaryGeneratorStub.d("BindingKeyword", new string[]
			{
				"NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
			}, "AssemblyQualifiedTypeName", new string[]
			{
				"NationalInstruments.Hmi.Core.Controls.Models.NumericChannelControlModelImplementation`1[[NationalInstruments.Hmi.Core.Controls.Models.ChannelTimestampTextBoxModel, NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null]], NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.ChannelTimestampTextBoxModel"), "Accessors", 33554723)),
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"ChannelTimeStampTextBox"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/ConfigurationBasedSoftware.Core"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.ChannelTimestampTextBoxModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666251))
		};
	}

	/// <summary>
	/// Returns the exposed-property-symbols export and the XML parser factory export for
	/// ChannelSpeedometerModel.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> eh(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// The wrapper is NumericChannelControlModelImplementation<ChannelSpeedometerModel>, and
		// the local name is ChannelSpeedometer.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute", "Metadata", StandardDictionaryGeneratorStub.d("BindingKeyword", new string[]
			{
				"NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
			}, "AssemblyQualifiedTypeName", new string[]
			{
				"NationalInstruments.Hmi.Core.Controls.Models.NumericChannelControlModelImplementation`1[[NationalInstruments.Hmi.Core.Controls.Models.ChannelSpeedometerModel, NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null]], NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.ChannelSpeedometerModel"), "Accessors", 33554724)),
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"ChannelSpeedometer"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/ConfigurationBasedSoftware.Core"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.ChannelSpeedometerModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666265))
		};
	}

	/// <summary>
	/// Returns the exposed-property-symbols export and the XML parser factory export for
	/// ChannelTachometerModel, the last of the channel controls here.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ei(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// The wrapper is NumericChannelControlModelImplementation<ChannelTachometerModel>, and the
		// local name is ChannelTachometer. The first export's Accessors, 33554725, ends the
		// consecutive run that began at 33554712 in dv, apart from the number skipped before the
		// gauge.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute", "Metadata", StandardDictionaryGeneratorStub.d("BindingKeyword", new string[]
			{
				"NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
			}, "AssemblyQualifiedTypeName", new string[]
			{
				"NationalInstruments.Hmi.Core.Controls.Models.NumericChannelControlModelImplementation`1[[NationalInstruments.Hmi.Core.Controls.Models.ChannelTachometerModel, NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null]], NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.ChannelTachometerModel"), "Accessors", 33554725)),
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"ChannelTachometer"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/ConfigurationBasedSoftware.Core"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.ChannelTachometerModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666277))
		};
	}

	/// <summary>
	/// Builds the XML parser factory export for HmiHyperlinkControlModel, read from elements named
	/// HmiHyperlinkControl. There is no exposed-property-symbols export alongside it.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ej(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// The identity HmiHyperlinkControlModel(IElementCreateInfo) tells importers the factory
		// returns the concrete hyperlink model.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"HmiHyperlinkControl"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/ConfigurationBasedSoftware.Core"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.HmiHyperlinkControlModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666320))
		};
	}

	/// <summary>
	/// Returns the exposed-property-symbols export and the XML parser factory export for
	/// ComposableStringControlModel.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ek(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// Like dc, the wrapper is ComposableControlModelImplementation, closed here over
		// ComposableStringControlModel. The local name ComposableStringControl keeps the class
		// name minus Model, unlike the shortened ComposableButton.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute", "Metadata", StandardDictionaryGeneratorStub.d("BindingKeyword", new string[]
			{
				"NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
			}, "AssemblyQualifiedTypeName", new string[]
			{
				"NationalInstruments.Hmi.Core.Controls.Models.ComposableControlModelImplementation`1[[NationalInstruments.Hmi.Core.Controls.Models.ComposableStringControlModel, NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null]], NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.ComposableStringControlModel"), "Accessors", 33554732)),
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"ComposableStringControl"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/ConfigurationBasedSoftware.Core"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.ComposableStringControlModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666325))
		};
	}

	/// <summary>
	/// Builds the single export of CondensingActionCollator, a concrete class used as its own
	/// contract, with only a type identity in its metadata.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> el(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// As with EditOperateHelper in cq, importers match this class name literally, so both
		// strings have to move with the class.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Hmi.Core.Controls.Models.CondensingActionCollator", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.CondensingActionCollator"), "Accessors", 33554733))
		};
	}

	/// <summary>
	/// Seventh and last BatchRuleFactory export for BaseScreenModel.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> em(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// Accessors is 33554734. Together with cr, cs, cu, cv, db and dp this gives seven exports
		// of the contract with identical strings.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Hmi.Core.Screen.BaseScreenModel", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33554734))
		};
	}

	/// <summary>
	/// Builds the XML parser factory export for HmiChartCursorLegendModel, read from elements named
	/// HmiChartCursorLegend. It is the first of six chart-related factories running through es.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> en(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// Like the other chart factories, its identity returns the concrete chart model type and
		// takes one IElementCreateInfo.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"HmiChartCursorLegend"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/ConfigurationBasedSoftware.Core"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.HmiChartCursorLegendModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666372))
		};
	}

	/// <summary>
	/// Builds the XML parser factory export for HmiChartScaleLegendModel, read from elements named
	/// HmiChartScaleLegend.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> eo(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// Differs from en only in the legend kind named in the local name and identity and in the
		// Accessors number.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"HmiChartScaleLegend"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/ConfigurationBasedSoftware.Core"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.HmiChartScaleLegendModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666377))
		};
	}

	/// <summary>
	/// Builds the XML parser factory export for HmiChartAxisModel, read from elements named
	/// HmiChartAxis.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ep(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// The chart axis has its own factory, separate from the graph axes in dk and ez, so chart
		// and graph documents map to different model types.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"HmiChartAxis"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/ConfigurationBasedSoftware.Core"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.HmiChartAxisModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666422))
		};
	}

	/// <summary>
	/// Builds the XML parser factory export for HmiChartModel, read from elements named HmiChart.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> eq(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// The chart itself and each of its parts (axis, plot, legends) are registered separately,
		// so a reader can create every child element by its own local name.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"HmiChart"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/ConfigurationBasedSoftware.Core"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.HmiChartModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666435))
		};
	}

	/// <summary>
	/// Builds the XML parser factory export for HmiChartPlotLegendModel, read from elements named
	/// HmiChartPlotLegend.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> er(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// The identity returns HmiChartPlotLegendModel, distinct from the plot model in es, so the
		// two names must not be swapped.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"HmiChartPlotLegend"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/ConfigurationBasedSoftware.Core"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.HmiChartPlotLegendModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666449))
		};
	}

	/// <summary>
	/// Builds the XML parser factory export for HmiChartPlotModel, read from elements named
	/// HmiChartPlot.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> es(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// The local name HmiChartPlot and the graph counterpart HmiGraphPlot in dm are separate
		// keys, each tied to its own factory method.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"HmiChartPlot"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/ConfigurationBasedSoftware.Core"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.HmiChartPlotModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666455))
		};
	}

	/// <summary>
	/// Builds a TypeConverter export for the TimestampDisplayFormat enum or type, one of five
	/// converter exports that differ only in their metadata.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> et(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// The metadata has three pairs: ConvertedType names the type being converted,
		// ConvertedTypeTag gives a separate tag, and ExportTypeIdentity is the framework's
		// TypeConverter. Here the tag TimeStampTextBoxDisplayFormats does not echo the type name,
		// so a lookup by tag has to use this exact string.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.Hmi.Core.Controls.Models.TimestampDisplayFormat", "ConvertedTypeTag", "TimeStampTextBoxDisplayFormats", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33554759))
		};
	}

	/// <summary>
	/// Builds the TypeConverter export for BooleanRangeBehaviorState.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> eu(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// ConvertedType names the type under the Controls namespace, not Controls.Models, and the
		// tag repeats the short type name BooleanRangeBehaviorState.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.Hmi.Core.Controls.BooleanRangeBehaviorState", "ConvertedTypeTag", "BooleanRangeBehaviorState", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33554760))
		};
	}

	/// <summary>
	/// Builds the TypeConverter export for WindowType.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ev(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// The tag equals the short type name WindowType. All five converter exports share the
		// TypeConverter contract, so a consumer has to read ConvertedType or ConvertedTypeTag to
		// pick the right one.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.Hmi.Core.Controls.WindowType", "ConvertedTypeTag", "WindowType", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33554761))
		};
	}

	/// <summary>
	/// Builds the TypeConverter export for AveragingMode.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ew(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// The tag AveragingMode equals the short type name, and the Accessors value, 33554762,
		// follows the previous converter's number.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.Hmi.Core.Controls.AveragingMode", "ConvertedTypeTag", "AveragingMode", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33554762))
		};
	}

	/// <summary>
	/// Builds the TypeConverter export for WeightingType, the last of the five converter exports.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ex(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// The tag WeightingType equals the short type name. Adding another converter means a new
		// export with its own ConvertedType, tag and Accessors number, not a change to the shared
		// contract.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.Hmi.Core.Controls.WeightingType", "ConvertedTypeTag", "WeightingType", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33554763))
		};
	}

	/// <summary>
	/// Builds the XML parser factory export for ScreenSurfaceCanvasModel, read from elements named
	/// ScreenSurfaceCanvas.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ey(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// Unlike cp, whose ScreenSurface factory returns the base Element, this identity returns
		// the concrete ScreenSurfaceCanvasModel, so the two similar names resolve to factories of
		// different declared return types.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"ScreenSurfaceCanvas"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/ConfigurationBasedSoftware.Core"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.ScreenSurfaceCanvasModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666533))
		};
	}

	/// <summary>
	/// Builds the XML parser factory export for XYGraphAxisModel, read from elements named
	/// XYGraphAxis.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ez(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// The XY graph axis gets its own factory, apart from the other graph axes, so the
		// XYGraphAxis local name maps only to this method.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"XYGraphAxis"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/ConfigurationBasedSoftware.Core"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.XYGraphAxisModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666539))
		};
	}

	/// <summary>
	/// Builds the XML parser factory export for XYGraphPlotLegendModel, read from elements named
	/// XYGraphPlotLegend.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> fa(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// The identity returns XYGraphPlotLegendModel from one IElementCreateInfo, the same
		// parameter shape as every other parser factory here.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"XYGraphPlotLegend"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/ConfigurationBasedSoftware.Core"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.XYGraphPlotLegendModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666555))
		};
	}

	/// <summary>
	/// Builds the XML parser factory export for XYGraphModel, read from elements named XYGraph.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> fb(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// With ez and fa this completes the XY graph set: axis, plot legend and graph each have a
		// separate factory keyed by local name.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"XYGraph"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/ConfigurationBasedSoftware.Core"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Models.XYGraphModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100666564))
		};
	}

	/// <summary>
	/// Returns two exports for EngineHistoryApplicationSettings: first under the settings class's
	/// own name as contract, then under ExposeExportedPropertySymbolsAttribute. Both are enumerated
	/// from the same array, in that order.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> fc(System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as)
	{
		// Both exports carry the same metadata and the same Accessors value, 33554817, and differ
		// only in contract name. So an import of either contract finds this part with the same
		// type identity. The BindingKeyword and AssemblyQualifiedTypeName arrays each hold one
		// string, and the type name is non-generic.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Hmi.Core.ApplicationSettings.EngineHistoryApplicationSettings", "Metadata", StandardDictionaryGeneratorStub.d("BindingKeyword", new string[]
			{
				"NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
			}, "AssemblyQualifiedTypeName", new string[]
			{
				"NationalInstruments.Hmi.Core.ApplicationSettings.EngineHistoryApplicationSettings, NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.ApplicationSettings.EngineHistoryApplicationSettings"), "Accessors", 33554817)),
			CachingStub0.CreateExportDefinition(@as, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute", "Metadata", StandardDictionaryGeneratorStub.d("BindingKeyword", new string[]
			{
				"NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
			}, "AssemblyQualifiedTypeName", new string[]
			{
				"NationalInstruments.Hmi.Core.ApplicationSettings.EngineHistoryApplicationSettings, NationalInstruments.Hmi.Core, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null"
			}, "ExportTypeIdentity", "NationalInstruments.Hmi.Core.ApplicationSettings.EngineHistoryApplicationSettings"), "Accessors", 33554817))
		};
	}
}
