/// <summary>
/// Builds part definitions for the System.ComponentModel.Composition library, one static method per
/// part, each returning whatever CachingStub0.CreatePartDefinition produces. Every method passes
/// three arguments in the same order. The first is a metadata value built through
/// StandardDictionaryGeneratorStub that always includes a "PartType" integer. The second is a
/// native-int address of a static imports method or IntPtr.Zero, and the third is the address of a
/// static exports method in ExportsDefinitions0. The class keeps no fields and needs no call order,
/// so each call runs CreatePartDefinition again with the same constant arguments. Only five parts
/// supply an imports method, and the PartType integers are distinct and rise down the file.
/// </summary>
public static class PartDefinitions0 {

    /// <summary>
    /// k is one of two parts whose metadata carries a nested "Metadata" entry. Taking a method's
    /// address with &amp; needs an unsafe context, which is why k and every method after it are
    /// declared unsafe.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition k() {
        // c receives four arguments in key, value, key, value order: "Metadata", then the value b
        // returns for the CreationPolicy type-name string and CreationPolicy.Shared, then
        // "PartType" with 33554461, the smallest PartType in the file. The delegate* cast requires
        // ExportsDefinitions0.ch to be a static method that takes a ComposablePartDefinition and
        // returns IEnumerable<ExportDefinition>, so a signature change there fails to compile
        // here.
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.c(
                "Metadata",
                global::StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", global::System.ComponentModel.Composition.CreationPolicy.Shared),
                "PartType",
                33554461),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.ch));
    }

    /// <summary>
    /// l passes 33554467 under "PartType" and is the first method that hands over an imports
    /// method, ImportsDefinitions0.fd, in the middle slot instead of IntPtr.Zero.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition l() {
        // Each pointer is checked against its typed delegate* before it becomes nint: fd must
        // return IEnumerable<ImportDefinition> and ci must return IEnumerable<ExportDefinition>.
        // Once cast to nint the two carry no signature, so swapping the imports and exports
        // arguments would still compile, and the slot order must be kept by hand.
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554467),
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&global::ImportsDefinitions0.fd),
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.ci));
    }

    /// <summary>
    /// m has the same shape as l: PartType 33554504, imports from ImportsDefinitions0.fe and
    /// exports from ExportsDefinitions0.cj, each behind its own typed cast.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition m() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554504),
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&global::ImportsDefinitions0.fe),
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.cj));
    }

    /// <summary>
    /// n passes only "PartType" with 33554508 as metadata. IntPtr.Zero in the imports slot means no
    /// imports method address reaches CreatePartDefinition, while exports come from
    /// ExportsDefinitions0.ck.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition n() {
        // Most methods below use this exact form and differ only in the PartType integer and the
        // exports method. When copying it, change both values so the integer stays distinct and
        // the exports pointer names the intended method.
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554508),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.ck));
    }

    /// <summary>
    /// o uses PartType 33554509, one above n, with exports from ExportsDefinitions0.cl and no
    /// imports pointer. Its metadata argument holds no key other than "PartType".
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition o() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554509),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.cl));
    }

    /// <summary>
    /// p uses PartType 33554510 with exports from ExportsDefinitions0.cm. To give this part
    /// imports, replace the IntPtr.Zero with a typed imports pointer cast to nint, as l does.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition p() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554510),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.cm));
    }

    /// <summary>
    /// q uses PartType 33554511 and exports from ExportsDefinitions0.cn, with no imports. The four
    /// methods n through q use the consecutive integers 33554508 to 33554511.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition q() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554511),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.cn));
    }

    /// <summary>
    /// r uses PartType 33554514, three above q, with exports from ExportsDefinitions0.co and
    /// IntPtr.Zero for imports.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition r() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554514),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.co));
    }

    /// <summary>
    /// s uses PartType 33554518 and exports ExportsDefinitions0.cp. It passes no imports method and
    /// has no nested metadata.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition s() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554518),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.cp));
    }

    /// <summary>
    /// t is the third part with an imports method: ImportsDefinitions0.ff sits beside exports from
    /// ExportsDefinitions0.cq under PartType 33554535, which is 17 above s.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition t() {
        // As in l and m, the middle argument is a real address rather than zero. ff is bound to
        // the ImportDefinition form of delegate*, so a method returning exports could not be put
        // here by mistake.
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554535),
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&global::ImportsDefinitions0.ff),
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.cq));
    }

    /// <summary>
    /// u uses PartType 33554548 and exports ExportsDefinitions0.cr, with IntPtr.Zero for imports.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition u() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554548),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.cr));
    }

    /// <summary>
    /// v uses PartType 33554552 and exports ExportsDefinitions0.cs, with no imports method and only
    /// the "PartType" key in its metadata.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition v() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554552),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.cs));
    }

    /// <summary>
    /// w is the fourth part with imports, from ImportsDefinitions0.fg, plus exports from
    /// ExportsDefinitions0.ct. Its PartType 33554627 is 75 above v's 33554552, the largest step
    /// between neighbouring methods in the file.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition w() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554627),
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&global::ImportsDefinitions0.fg),
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.ct));
    }

    /// <summary>
    /// x uses PartType 33554641 and exports ExportsDefinitions0.cu, with no imports pointer.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition x() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554641),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.cu));
    }

    /// <summary>
    /// y uses PartType 33554653 and exports ExportsDefinitions0.cv, with IntPtr.Zero for imports.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition y() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554653),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.cv));
    }

    /// <summary>
    /// z uses PartType 33554655 and exports ExportsDefinitions0.cw. From here the method names
    /// switch to two letters, but the argument shape is the same.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition z() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554655),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.cw));
    }

    /// <summary>
    /// aa uses PartType 33554656, one above z, and exports ExportsDefinitions0.cx. No imports
    /// method is passed.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition aa() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554656),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.cx));
    }

    /// <summary>
    /// ab uses PartType 33554662 and exports ExportsDefinitions0.cy, with the same zero imports
    /// slot as its neighbours.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ab() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554662),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.cy));
    }

    /// <summary>
    /// ac uses PartType 33554663 and exports ExportsDefinitions0.cz. It opens a run through ae of
    /// consecutive integers, 33554663 to 33554665.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ac() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554663),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.cz));
    }

    /// <summary>
    /// ad uses PartType 33554664 and exports ExportsDefinitions0.da, with no imports.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ad() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554664),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.da));
    }

    /// <summary>
    /// ae uses PartType 33554665, ending the run begun at ac, and exports ExportsDefinitions0.db.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ae() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554665),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.db));
    }

    /// <summary>
    /// af uses PartType 33554667, skipping 33554666, and exports ExportsDefinitions0.dc with no
    /// imports method.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition af() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554667),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.dc));
    }

    /// <summary>
    /// ag uses PartType 33554669 and exports ExportsDefinitions0.dd, with IntPtr.Zero for imports.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ag() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554669),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.dd));
    }

    /// <summary>
    /// ah uses PartType 33554670 and exports ExportsDefinitions0.de. Its metadata has only the
    /// "PartType" key.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ah() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554670),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.de));
    }

    /// <summary>
    /// ai uses PartType 33554671 and exports ExportsDefinitions0.df, with no imports.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ai() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554671),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.df));
    }

    /// <summary>
    /// aj uses PartType 33554673 and exports ExportsDefinitions0.dg.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition aj() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554673),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.dg));
    }

    /// <summary>
    /// ak uses PartType 33554674 and exports ExportsDefinitions0.dh. Like all single-key methods
    /// here, it passes its metadata through b rather than c.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ak() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554674),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.dh));
    }

    /// <summary>
    /// al uses PartType 33554675 and exports ExportsDefinitions0.di, with no imports pointer.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition al() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554675),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.di));
    }

    /// <summary>
    /// am uses PartType 33554676 and exports ExportsDefinitions0.dj.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition am() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554676),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.dj));
    }

    /// <summary>
    /// an uses PartType 33554678 and exports ExportsDefinitions0.dk, with IntPtr.Zero for imports.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition an() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554678),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.dk));
    }

    /// <summary>
    /// ao uses PartType 33554683, five above an, and exports ExportsDefinitions0.dl.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ao() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554683),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.dl));
    }

    /// <summary>
    /// ap uses PartType 33554686 and exports ExportsDefinitions0.dm, with no imports.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ap() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554686),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.dm));
    }

    /// <summary>
    /// aq uses PartType 33554694 and exports ExportsDefinitions0.dn.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition aq() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554694),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.dn));
    }

    /// <summary>
    /// ar uses PartType 33554695 and exports ExportsDefinitions0.dp, so its exports target is dp,
    /// not a name between dn and dp.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ar() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554695),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.dp));
    }

    /// <summary>
    /// at follows ar and uses PartType 33554699 with exports from ExportsDefinitions0.dq. No
    /// imports method is passed.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition at() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554699),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.dq));
    }

    /// <summary>
    /// au uses PartType 33554705 and exports ExportsDefinitions0.dr, with IntPtr.Zero for imports.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition au() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554705),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.dr));
    }

    /// <summary>
    /// av uses PartType 33554706 and exports ExportsDefinitions0.ds.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition av() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554706),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.ds));
    }

    /// <summary>
    /// aw uses PartType 33554707 and exports ExportsDefinitions0.dt. With au and av it forms three
    /// consecutive integers.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition aw() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554707),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.dt));
    }

    /// <summary>
    /// ax uses PartType 33554708 and exports ExportsDefinitions0.du, which extends the run from au
    /// to four values.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ax() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554708),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.du));
    }

    /// <summary>
    /// ay uses PartType 33554712 and exports ExportsDefinitions0.dv. It starts the longest
    /// consecutive run in the file: fourteen methods, ay through bl, using 33554712 to 33554725.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ay() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554712),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.dv));
    }

    /// <summary>
    /// az uses PartType 33554713 and exports ExportsDefinitions0.dw, with no imports.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition az() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554713),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.dw));
    }

    /// <summary>
    /// ba uses PartType 33554714 and exports ExportsDefinitions0.dx.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ba() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554714),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.dx));
    }

    /// <summary>
    /// bb uses PartType 33554715 and exports ExportsDefinitions0.dy, with IntPtr.Zero for imports.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition bb() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554715),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.dy));
    }

    /// <summary>
    /// bc uses PartType 33554716 and exports ExportsDefinitions0.dz.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition bc() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554716),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.dz));
    }

    /// <summary>
    /// bd uses PartType 33554717 and exports ExportsDefinitions0.ea. The exports method names move
    /// into the e range here.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition bd() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554717),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.ea));
    }

    /// <summary>
    /// be uses PartType 33554718 and exports ExportsDefinitions0.eb, with no imports.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition be() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554718),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.eb));
    }

    /// <summary>
    /// bf uses PartType 33554719 and exports ExportsDefinitions0.ec.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition bf() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554719),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.ec));
    }

    /// <summary>
    /// bg uses PartType 33554720 and exports ExportsDefinitions0.ed, with IntPtr.Zero in the
    /// imports slot.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition bg() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554720),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.ed));
    }

    /// <summary>
    /// bh uses PartType 33554721 and exports ExportsDefinitions0.ee.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition bh() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554721),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.ee));
    }

    /// <summary>
    /// bi uses PartType 33554722 and exports ExportsDefinitions0.ef, with no imports method.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition bi() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554722),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.ef));
    }

    /// <summary>
    /// bj uses PartType 33554723 and exports ExportsDefinitions0.eg.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition bj() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554723),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.eg));
    }

    /// <summary>
    /// bk uses PartType 33554724 and exports ExportsDefinitions0.eh.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition bk() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554724),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.eh));
    }

    /// <summary>
    /// bl uses PartType 33554725, ending the run begun at ay, and exports ExportsDefinitions0.ei.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition bl() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554725),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.ei));
    }

    /// <summary>
    /// bm uses PartType 33554731, six above bl, and exports ExportsDefinitions0.ej, with no
    /// imports.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition bm() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554731),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.ej));
    }

    /// <summary>
    /// bn uses PartType 33554732 and exports ExportsDefinitions0.ek.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition bn() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554732),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.ek));
    }

    /// <summary>
    /// bo is the fifth and last part with an imports method, ImportsDefinitions0.fh, with exports
    /// from ExportsDefinitions0.el. It is also the only method whose metadata carries a Boolean
    /// entry.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition bo() {
        // c receives "PartType" and 33554733 first, then "IsDisposalRequired" and true, which is
        // the reverse of k's order where "Metadata" comes first. No other method in the file
        // passes the "IsDisposalRequired" key.
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.c("PartType", 33554733, "IsDisposalRequired", true),
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ImportDefinition>>)(&global::ImportsDefinitions0.fh),
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.el));
    }

    /// <summary>
    /// bp is the second part with a nested "Metadata" entry, and it uses PartType 33554734,
    /// directly after bo. No imports method is passed, and exports come from
    /// ExportsDefinitions0.em.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition bp() {
        // As in k, "Metadata" holds a value returned by b. Here b receives the key
        // "ExportIdentifier" and a braced identifier string, not an enum value. The string is a
        // literal, so any edit to it passes a different identifier.
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.c(
                "Metadata",
                global::StandardDictionaryGeneratorStub.b("ExportIdentifier", "{51A9A1EB-C0B5-4588-8681-E1D5D5FEE817}"),
                "PartType",
                33554734),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.em));
    }

    /// <summary>
    /// bq uses PartType 33554737 and exports ExportsDefinitions0.en, with IntPtr.Zero for imports.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition bq() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554737),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.en));
    }

    /// <summary>
    /// br uses PartType 33554738 and exports ExportsDefinitions0.eo.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition br() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554738),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.eo));
    }

    /// <summary>
    /// bs uses PartType 33554747, nine above br, and exports ExportsDefinitions0.ep with no
    /// imports.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition bs() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554747),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.ep));
    }

    /// <summary>
    /// bt uses PartType 33554748 and exports ExportsDefinitions0.eq.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition bt() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554748),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.eq));
    }

    /// <summary>
    /// bu uses PartType 33554749 and exports ExportsDefinitions0.er, with IntPtr.Zero for imports.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition bu() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554749),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.er));
    }

    /// <summary>
    /// bv uses PartType 33554750 and exports ExportsDefinitions0.es, ending the four-value run from
    /// bs.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition bv() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554750),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.es));
    }

    /// <summary>
    /// bw uses PartType 33554759 and exports ExportsDefinitions0.et, with no imports method.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition bw() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554759),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.et));
    }

    /// <summary>
    /// bx uses PartType 33554760 and exports ExportsDefinitions0.eu.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition bx() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554760),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.eu));
    }

    /// <summary>
    /// The method after bx is named bz. It uses PartType 33554761, one above bx, so the integers
    /// stay consecutive, and exports ExportsDefinitions0.ev.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition bz() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554761),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.ev));
    }

    /// <summary>
    /// ca uses PartType 33554762 and exports ExportsDefinitions0.ew, with no imports.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ca() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554762),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.ew));
    }

    /// <summary>
    /// cb uses PartType 33554763 and exports ExportsDefinitions0.ex.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition cb() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554763),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.ex));
    }

    /// <summary>
    /// cc uses PartType 33554764 and exports ExportsDefinitions0.ey, with IntPtr.Zero for imports.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition cc() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554764),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.ey));
    }

    /// <summary>
    /// cd uses PartType 33554765 and exports ExportsDefinitions0.ez. It closes the seven-value run
    /// that starts at bw with 33554759.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition cd() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554765),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.ez));
    }

    /// <summary>
    /// ce uses PartType 33554768 and exports ExportsDefinitions0.fa, with no imports.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ce() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554768),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.fa));
    }

    /// <summary>
    /// cf uses PartType 33554769 and exports ExportsDefinitions0.fb.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition cf() {
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554769),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.fb));
    }

    /// <summary>
    /// cg is the last method and has the largest PartType, 33554817, which is 48 above cf. It
    /// passes no imports and takes exports from ExportsDefinitions0.fc.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition cg() {
        // A new part added after cg would follow this form. To keep the file's ascending order,
        // its PartType must be above 33554817 and must not repeat any value used above.
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.b("PartType", 33554817),
            global::System.IntPtr.Zero,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)(&global::ExportsDefinitions0.fc));
    }
}
