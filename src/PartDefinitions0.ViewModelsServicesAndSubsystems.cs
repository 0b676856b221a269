/*
 * Builds composition part definitions for the System.ComponentModel.Composition primitives API,
 * with one public static factory method per part, each returning whatever
 * CachingStub0.CreatePartDefinition yields. Every factory passes three arguments: a value from
 * StandardDictionaryGeneratorStub.b or .c that carries a "PartType" key with a boxed integer, an
 * import function pointer or IntPtr.Zero, and an export function pointer. The pointers are
 * addresses of static methods on ImportsDefinitions0 and ExportsDefinitions0, each typed to take a
 * ComposablePartDefinition and return a sequence of ImportDefinition or ExportDefinition, and each
 * is cast to IntPtr. The methods here read and write no fields, so they need no call order, and
 * each call goes straight to CreatePartDefinition.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;
using System.Diagnostics.CodeAnalysis;

public static unsafe partial class PartDefinitions0 {

	/// <summary>
	/// Pattern for every factory below: the boxed 33554824 is the PartType value, IntPtr.Zero fills
	/// the import slot, and &amp;ExportsDefinitions0.sp is taken as a managed function pointer of
	/// exact type delegate*&lt;ComposablePartDefinition, IEnumerable&lt;ExportDefinition&gt;&gt;
	/// and then cast to IntPtr. Taking the address of a method this way requires the class's unsafe
	/// modifier. After the cast the signature is no longer part of the type, so the compiler checks
	/// it only here; whatever turns the IntPtr back into a pointer must use this same signature.
	/// </summary>
	public static ComposablePartDefinition bx() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554824), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.sp);
	}

	/// <summary>
	/// Differs from bx only in the PartType integer (33554825) and the export target (sq). Both
	/// export pointers become plain IntPtr values, so swapping targets between two factories would
	/// still compile and would silently pair a PartType with the other method's export function.
	/// </summary>
	public static ComposablePartDefinition bz() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554825), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.sq);
	}

	/// <summary>
	/// PartType integers rise by uneven steps (33554824, 33554825, 33554827, 33554829 …) while
	/// export targets advance in name order (sp, sq, sr …). Nothing in this class derives one from
	/// the other, so each factory's literal and target have to be kept matched by hand when
	/// editing.
	/// </summary>
	public static ComposablePartDefinition ca() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554827), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.sr);
	}

	/// <summary>
	/// The (object) cast gives the argument the static type object rather than int, which boxes the
	/// value and fixes which overload of b the compiler binds if more than one exists.
	/// </summary>
	public static ComposablePartDefinition cb() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554829), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ss);
	}

	/// <summary>
	/// C# evaluates arguments left to right, so b is called on every invocation of cc, before the
	/// two pointer arguments are formed and before CreatePartDefinition runs.
	/// </summary>
	public static ComposablePartDefinition cc() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554832), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.st);
	}

	public static ComposablePartDefinition cd() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554836), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.su);
	}

	public static ComposablePartDefinition ce() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554838), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.sv);
	}

	public static ComposablePartDefinition cf() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554840), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.sw);
	}

	/// <summary>
	/// A function pointer to a static method captures no instance or state, unlike a delegate, so
	/// the IntPtr handed over here is only an address and carries no reference that keeps other
	/// objects alive.
	/// </summary>
	public static ComposablePartDefinition cg() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554843), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.sx);
	}

	public static ComposablePartDefinition ch() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554845), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.sy);
	}

	public static ComposablePartDefinition ci() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554847), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.sz);
	}

	public static ComposablePartDefinition cj() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554850), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ta);
	}

	/// <summary>
	/// ck keeps nothing between calls; each call goes through CreatePartDefinition again, so any
	/// reuse of a built definition is up to that method.
	/// </summary>
	public static ComposablePartDefinition ck() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554852), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.tb);
	}

	public static ComposablePartDefinition cl() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554854), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.tc);
	}

	public static ComposablePartDefinition cm() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554856), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.td);
	}

	public static ComposablePartDefinition cn() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554858), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.te);
	}

	public static ComposablePartDefinition co() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554860), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.tf);
	}

	public static ComposablePartDefinition cp() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554862), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.tg);
	}

	public static ComposablePartDefinition cq() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554864), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.th);
	}

	public static ComposablePartDefinition cr() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554866), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ti);
	}

	public static ComposablePartDefinition cs() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554869), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.tj);
	}

	public static ComposablePartDefinition ct() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554871), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.tk);
	}

	public static ComposablePartDefinition cu() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554873), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.tl);
	}

	public static ComposablePartDefinition cv() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554876), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.tm);
	}

	public static ComposablePartDefinition cw() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554878), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.tn);
	}

	public static ComposablePartDefinition cx() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554880), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.to);
	}

	public static ComposablePartDefinition cy() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554884), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.tp);
	}

	public static ComposablePartDefinition cz() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554887), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.tq);
	}

	public static ComposablePartDefinition da() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554889), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.tr);
	}

	public static ComposablePartDefinition db() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554894), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ts);
	}

	/// <summary>
	/// From dc through dk the import slot holds &amp;ImportsDefinitions0.agq and its successors
	/// rather than IntPtr.Zero. The import pointer's type differs from the export pointer's only in
	/// the element type (ImportDefinition against ExportDefinition); once both are cast to IntPtr,
	/// passing them in swapped positions would still compile, so argument order is the only thing
	/// keeping them apart.
	/// </summary>
	public static ComposablePartDefinition dc() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554897), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.agq, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.tt);
	}

	/// <summary>
	/// Same shape as dc, with PartType 33554899, import target agr and export target tu; import
	/// targets also advance in name order (agq, agr, ags …), one per factory in the dc to dk run.
	/// </summary>
	public static ComposablePartDefinition dd() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554899), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.agr, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.tu);
	}

	/// <summary>
	/// The only factory here with nested metadata: the "Metadata" value is itself the result of
	/// b("ExportIdentifier", braced GUID string), and it is passed to c together with the
	/// "PartType" pair, so c receives two key/value pairs where the other factories give b one. The
	/// GUID string is passed through unchanged, so it must stay exactly as written for anything
	/// that matches on it.
	/// </summary>
	public static ComposablePartDefinition de() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", (object)StandardDictionaryGeneratorStub.b("ExportIdentifier", "{3d5be2b1-9978-4a02-96fd-07e5b8000263}"), "PartType", (object)33554901), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.ags, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.tv);
	}

	public static ComposablePartDefinition df() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554903), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.agt, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.tw);
	}

	public static ComposablePartDefinition dg() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554905), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.agu, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.tx);
	}

	public static ComposablePartDefinition dh() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554906), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.agv, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ty);
	}

	public static ComposablePartDefinition di() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554908), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.agw, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.tz);
	}

	/// <summary>
	/// The only factory that adds "IsDisposalRequired" with a boxed true, given to c as a second
	/// pair after "PartType". The bool is cast to object just as the integer is, so both values
	/// reach c with static type object.
	/// </summary>
	public static ComposablePartDefinition dj() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("PartType", (object)33554911, "IsDisposalRequired", (object)true), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.agx, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ua);
	}

	/// <summary>
	/// dk is the last factory to fill the import slot with a pointer (agy); its export target ub
	/// follows ua in dj.
	/// </summary>
	public static ComposablePartDefinition dk() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554912), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.agy, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ub);
	}

	/// <summary>
	/// PartType jumps from 33554912 in dk to 33554958 here, and from dl through eg every factory
	/// passes IntPtr.Zero again for imports, matching the bx to db run.
	/// </summary>
	public static ComposablePartDefinition dl() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554958), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.uc);
	}

	public static ComposablePartDefinition dm() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554959), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ud);
	}

	public static ComposablePartDefinition dn() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554960), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ue);
	}

	public static ComposablePartDefinition dp() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554961), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.uf);
	}

	public static ComposablePartDefinition dq() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554964), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ug);
	}

	public static ComposablePartDefinition dr() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554965), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.uh);
	}

	public static ComposablePartDefinition ds() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554966), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ui);
	}

	public static ComposablePartDefinition dt() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554967), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.uj);
	}

	public static ComposablePartDefinition du() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554968), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.uk);
	}

	/// <summary>
	/// In the dl to eg run the PartType values mostly step by one (33554958, 33554959, 33554960,
	/// 33554961) with some larger steps, such as 33554968 in du to 33554971 here in dv.
	/// </summary>
	public static ComposablePartDefinition dv() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554971), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ul);
	}

	public static ComposablePartDefinition dw() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554972), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.um);
	}

	public static ComposablePartDefinition dx() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554973), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.un);
	}

	public static ComposablePartDefinition dy() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554974), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.uo);
	}

	public static ComposablePartDefinition dz() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554976), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.up);
	}

	public static ComposablePartDefinition ea() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554981), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.uq);
	}

	public static ComposablePartDefinition eb() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554983), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ur);
	}

	public static ComposablePartDefinition ec() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554988), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.us);
	}

	public static ComposablePartDefinition ed() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554993), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ut);
	}

	public static ComposablePartDefinition ee() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554995), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.uu);
	}

	public static ComposablePartDefinition ef() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33554999), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.uv);
	}

	/// <summary>
	/// eg has the largest PartType in this class, 33555000, and its export target uw closes the run
	/// of export targets that starts with sp in bx; a new factory appended after it would keep the
	/// ascending order only if its integer is above 33555000.
	/// </summary>
	public static ComposablePartDefinition eg() {
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", (object)33555000), (IntPtr.Zero), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.uw);
	}
}
