/*
 * Supplies display text to the Telerik pivot grid by overriding the one lookup method of its
 * localization provider. GetLocalizedString compares the incoming id against a long chain of
 * strings that StringResolver.jur produces from integer keys. On the first match it returns
 * another resolved string, fetched either with the key it compared against or with a different
 * one. Ids that match nothing fall through to the base PivotGridLocalizationProvider, so this
 * class changes only the entries it lists. No state is shared between calls: each result depends
 * only on the id and on what StringResolver.jur returns.
 */
using Telerik.WinControls.UI;

/// <summary>
/// Sealed, so no subclass can intercept GetLocalizedString. New or changed texts have to be added
/// to the comparison chain below rather than to a derived type.
/// </summary>
internal sealed class PivotGridTextProvider : PivotGridLocalizationProvider
{
	/// <summary>
	/// Takes no arguments and sets nothing, because the lookup needs only its id parameter and the
	/// resolver calls.
	/// </summary>
	public PivotGridTextProvider()
	{
	}

	/// <summary>
	/// Resolves id by sequential comparison. Each if calls StringResolver.jur with its key and
	/// tests the result against id using the C# string ==, which compares values ordinally and
	/// case-sensitively. The first branch whose resolved string equals id returns immediately.
	/// Order therefore matters whenever two keys resolve to equal text, because the later branch
	/// can then never be reached. A null id does not throw on ==. It matches a branch only if jur
	/// returns null for that key, and otherwise reaches the base call at the end.
	/// </summary>
	public override string GetLocalizedString(string id)
	{
		// Cost example: an id that matches the third if below causes three jur calls for
		// comparisons plus one for the return, four in all. An id that matches nothing costs one
		// jur call per branch before the base lookup runs.
		if (id == StringResolver.jur(-1422728920))
		{
			// The key passed here differs from the one compared against, so the caller receives
			// the text of a separate resolver entry, not the matched string.
			return StringResolver.jur(-1422732858);
		}
		if (id == StringResolver.jur(-1422728901))
		{
			return StringResolver.jur(-1422732837);
		}
		if (id == StringResolver.jur(-1422728954))
		{
			return StringResolver.jur(-1422731728);
		}
		if (id == StringResolver.jur(-1422728938))
		{
			return StringResolver.jur(-1422731773);
		}
		// Several branches from here look up the same key they compared with, so they return
		// whatever jur yields for that key a second time. Such entries still matter: listing an id
		// here stops it from reaching the base provider, which would otherwise supply its own
		// text.
		if (id == StringResolver.jur(-1422728860))
		{
			return StringResolver.jur(-1422728860);
		}
		if (id == StringResolver.jur(-1422728846))
		{
			return StringResolver.jur(-1422728846);
		}
		if (id == StringResolver.jur(-1422728836))
		{
			return StringResolver.jur(-1422728836);
		}
		if (id == StringResolver.jur(-1422728888))
		{
			return StringResolver.jur(-1422728888);
		}
		if (id == StringResolver.jur(-1422728873))
		{
			return StringResolver.jur(-1422728873);
		}
		if (id == StringResolver.jur(-1422728799))
		{
			return StringResolver.jur(-1422728799);
		}
		if (id == StringResolver.jur(-1422728785))
		{
			return StringResolver.jur(-1422728785);
		}
		if (id == StringResolver.jur(-1422728775))
		{
			return StringResolver.jur(-1422728775);
		}
		if (id == StringResolver.jur(-1422728830))
		{
			return StringResolver.jur(-1422728830);
		}
		// The chain switches back to a different return key. Editing a return key changes only the
		// text shown for this one id, while editing a compared key changes which ids reach the
		// branch at all.
		if (id == StringResolver.jur(-1422728816))
		{
			return StringResolver.jur(-1422731764);
		}
		if (id == StringResolver.jur(-1422728803))
		{
			// This return key lies far from the keys around it. It is still just an argument to
			// jur, and nothing in this method depends on keys being close together or ordered.
			return StringResolver.jur(-1422774212);
		}
		if (id == StringResolver.jur(-1422728727))
		{
			return StringResolver.jur(-1422731749);
		}
		if (id == StringResolver.jur(-1422728713))
		{
			return StringResolver.jur(-1422731674);
		}
		if (id == StringResolver.jur(-1422728768))
		{
			return StringResolver.jur(-1422762880);
		}
		if (id == StringResolver.jur(-1422728758))
		{
			return StringResolver.jur(-1422731662);
		}
		if (id == StringResolver.jur(-1422728745))
		{
			return StringResolver.jur(-1422731649);
		}
		// Compared keys are not in numeric order; this one is higher than the group just above it.
		// The position for a new entry cannot be found by searching for its key's place. Before
		// adding an entry, check the whole chain for a duplicate key, because a repeated compared
		// key leaves its second branch unreachable.
		if (id == StringResolver.jur(-1422727646))
		{
			return StringResolver.jur(-1422731702);
		}
		if (id == StringResolver.jur(-1422727631))
		{
			return StringResolver.jur(-1422731687);
		}
		if (id == StringResolver.jur(-1422727679))
		{
			return StringResolver.jur(-1422731608);
		}
		if (id == StringResolver.jur(-1422727651))
		{
			return StringResolver.jur(-1422727651);
		}
		if (id == StringResolver.jur(-1422727576))
		{
			return StringResolver.jur(-1422727576);
		}
		if (id == StringResolver.jur(-1422727555))
		{
			return StringResolver.jur(-1422727555);
		}
		if (id == StringResolver.jur(-1422727604))
		{
			return StringResolver.jur(-1422727604);
		}
		if (id == StringResolver.jur(-1422727591))
		{
			return StringResolver.jur(-1422727591);
		}
		if (id == StringResolver.jur(-1422727518))
		{
			return StringResolver.jur(-1422727518);
		}
		if (id == StringResolver.jur(-1422727505))
		{
			return StringResolver.jur(-1422727505);
		}
		if (id == StringResolver.jur(-1422727492))
		{
			return StringResolver.jur(-1422727492);
		}
		if (id == StringResolver.jur(-1422727538))
		{
			return StringResolver.jur(-1422727538);
		}
		if (id == StringResolver.jur(-1422727452))
		{
			return StringResolver.jur(-1422731589);
		}
		if (id == StringResolver.jur(-1422727435))
		{
			return StringResolver.jur(-1422731637);
		}
		if (id == StringResolver.jur(-1422727486))
		{
			return StringResolver.jur(-1422731621);
		}
		if (id == StringResolver.jur(-1422727458))
		{
			return StringResolver.jur(-1422731530);
		}
		if (id == StringResolver.jur(-1422727373))
		{
			return StringResolver.jur(-1422731574);
		}
		if (id == StringResolver.jur(-1422727420))
		{
			return StringResolver.jur(-1422731554);
		}
		if (id == StringResolver.jur(-1422727399))
		{
			return StringResolver.jur(-1422727399);
		}
		if (id == StringResolver.jur(-1422727318))
		{
			return StringResolver.jur(-1422731470);
		}
		if (id == StringResolver.jur(-1422727302))
		{
			return StringResolver.jur(-1422731515);
		}
		if (id == StringResolver.jur(-1422727342))
		{
			return StringResolver.jur(-1422731492);
		}
		if (id == StringResolver.jur(-1422727259))
		{
			return StringResolver.jur(-1422731406);
		}
		if (id == StringResolver.jur(-1422727296))
		{
			return StringResolver.jur(-1422727296);
		}
		if (id == StringResolver.jur(-1422727276))
		{
			return StringResolver.jur(-1422727276);
		}
		if (id == StringResolver.jur(-1422727184))
		{
			return StringResolver.jur(-1422727184);
		}
		if (id == StringResolver.jur(-1422727227))
		{
			return StringResolver.jur(-1422727227);
		}
		if (id == StringResolver.jur(-1422727202))
		{
			return StringResolver.jur(-1422727202);
		}
		if (id == StringResolver.jur(-1422728137))
		{
			return StringResolver.jur(-1422728137);
		}
		if (id == StringResolver.jur(-1422728168))
		{
			return StringResolver.jur(-1422728168);
		}
		if (id == StringResolver.jur(-1422728084))
		{
			return StringResolver.jur(-1422728084);
		}
		if (id == StringResolver.jur(-1422728116))
		{
			return StringResolver.jur(-1422728116);
		}
		if (id == StringResolver.jur(-1422728098))
		{
			return StringResolver.jur(-1422728098);
		}
		if (id == StringResolver.jur(-1422728012))
		{
			return StringResolver.jur(-1422728012);
		}
		if (id == StringResolver.jur(-1422728057))
		{
			return StringResolver.jur(-1422728057);
		}
		if (id == StringResolver.jur(-1422727962))
		{
			return StringResolver.jur(-1422727962);
		}
		if (id == StringResolver.jur(-1422727999))
		{
			return StringResolver.jur(-1422727999);
		}
		// A single remapping branch sits inside a run of same-key ones. Decide for each new id
		// which kind it needs, because copying a neighbour's shape flips between returning a
		// separate entry and returning the compared key's own text.
		if (id == StringResolver.jur(-1422727971))
		{
			return StringResolver.jur(-1422731440);
		}
		if (id == StringResolver.jur(-1422727888))
		{
			return StringResolver.jur(-1422727888);
		}
		if (id == StringResolver.jur(-1422727933))
		{
			return StringResolver.jur(-1422727933);
		}
		if (id == StringResolver.jur(-1422727922))
		{
			return StringResolver.jur(-1422731354);
		}
		if (id == StringResolver.jur(-1422727833))
		{
			return StringResolver.jur(-1422731330);
		}
		if (id == StringResolver.jur(-1422727809))
		{
			return StringResolver.jur(-1422731367);
		}
		if (id == StringResolver.jur(-1422727854))
		{
			return StringResolver.jur(-1422727854);
		}
		if (id == StringResolver.jur(-1422727841))
		{
			return StringResolver.jur(-1422727841);
		}
		if (id == StringResolver.jur(-1422727755))
		{
			return StringResolver.jur(-1422727755);
		}
		if (id == StringResolver.jur(-1422727795))
		{
			return StringResolver.jur(-1422731281);
		}
		if (id == StringResolver.jur(-1422727710))
		{
			return StringResolver.jur(-1422731321);
		}
		if (id == StringResolver.jur(-1422727683))
		{
			return StringResolver.jur(-1422727683);
		}
		if (id == StringResolver.jur(-1422727718))
		{
			return StringResolver.jur(-1422727718);
		}
		if (id == StringResolver.jur(-1422730693))
		{
			return StringResolver.jur(-1422730693);
		}
		if (id == StringResolver.jur(-1422730745))
		{
			return StringResolver.jur(-1422730745);
		}
		if (id == StringResolver.jur(-1422730655))
		{
			return StringResolver.jur(-1422730655);
		}
		if (id == StringResolver.jur(-1422730644))
		{
			return StringResolver.jur(-1422730644);
		}
		if (id == StringResolver.jur(-1422730685))
		{
			return StringResolver.jur(-1422730685);
		}
		if (id == StringResolver.jur(-1422730663))
		{
			return StringResolver.jur(-1422730663);
		}
		if (id == StringResolver.jur(-1422730565))
		{
			return StringResolver.jur(-1422730565);
		}
		if (id == StringResolver.jur(-1422730612))
		{
			return StringResolver.jur(-1422730612);
		}
		if (id == StringResolver.jur(-1422730515))
		{
			return StringResolver.jur(-1422730515);
		}
		if (id == StringResolver.jur(-1422730497))
		{
			return StringResolver.jur(-1422730497);
		}
		if (id == StringResolver.jur(-1422730535))
		{
			return StringResolver.jur(-1422730535);
		}
		if (id == StringResolver.jur(-1422730455))
		{
			return StringResolver.jur(-1422730455);
		}
		if (id == StringResolver.jur(-1422730495))
		{
			return StringResolver.jur(-1422730495);
		}
		if (id == StringResolver.jur(-1422730482))
		{
			return StringResolver.jur(-1422730482);
		}
		if (id == StringResolver.jur(-1422730393))
		{
			return StringResolver.jur(-1422730393);
		}
		if (id == StringResolver.jur(-1422730378))
		{
			return StringResolver.jur(-1422730378);
		}
		if (id == StringResolver.jur(-1422730419))
		{
			return StringResolver.jur(-1422730419);
		}
		if (id == StringResolver.jur(-1422730332))
		{
			return StringResolver.jur(-1422730332);
		}
		if (id == StringResolver.jur(-1422730312))
		{
			return StringResolver.jur(-1422730312);
		}
		if (id == StringResolver.jur(-1422730272))
		{
			return StringResolver.jur(-1422730272);
		}
		if (id == StringResolver.jur(-1422730288))
		{
			return StringResolver.jur(-1422730288);
		}
		// Every id that reaches this point has already cost one jur call for each branch above.
		// Moving frequently requested ids nearer the top reduces work without changing any result,
		// provided no two compared keys resolve to the same string.
		if (id == StringResolver.jur(-1422731155))
		{
			return StringResolver.jur(-1422731155);
		}
		if (id == StringResolver.jur(-1422731104))
		{
			return StringResolver.jur(-1422731104);
		}
		if (id == StringResolver.jur(-1422731113))
		{
			return StringResolver.jur(-1422731113);
		}
		if (id == StringResolver.jur(-1422731020))
		{
			return StringResolver.jur(-1422731020);
		}
		if (id == StringResolver.jur(-1422731061))
		{
			return StringResolver.jur(-1422731061);
		}
		if (id == StringResolver.jur(-1422730972))
		{
			return StringResolver.jur(-1422730972);
		}
		if (id == StringResolver.jur(-1422730945))
		{
			return StringResolver.jur(-1422730945);
		}
		if (id == StringResolver.jur(-1422730999))
		{
			return StringResolver.jur(-1422730999);
		}
		if (id == StringResolver.jur(-1422730988))
		{
			return StringResolver.jur(-1422730988);
		}
		if (id == StringResolver.jur(-1422730912))
		{
			return StringResolver.jur(-1422730912);
		}
		if (id == StringResolver.jur(-1422730898))
		{
			return StringResolver.jur(-1422730898);
		}
		if (id == StringResolver.jur(-1422730935))
		{
			return StringResolver.jur(-1422730935);
		}
		if (id == StringResolver.jur(-1422730848))
		{
			return StringResolver.jur(-1422730848);
		}
		if (id == StringResolver.jur(-1422730822))
		{
			return StringResolver.jur(-1422730822);
		}
		if (id == StringResolver.jur(-1422730865))
		{
			return StringResolver.jur(-1422730865);
		}
		if (id == StringResolver.jur(-1422729678))
		{
			return StringResolver.jur(-1422729678);
		}
		if (id == StringResolver.jur(-1422729720))
		{
			return StringResolver.jur(-1422729720);
		}
		if (id == StringResolver.jur(-1422729699))
		{
			return StringResolver.jur(-1422729699);
		}
		if (id == StringResolver.jur(-1422729608))
		{
			return StringResolver.jur(-1422729608);
		}
		if (id == StringResolver.jur(-1422729657))
		{
			return StringResolver.jur(-1422729657);
		}
		if (id == StringResolver.jur(-1422729650))
		{
			return StringResolver.jur(-1422729650);
		}
		if (id == StringResolver.jur(-1422729553))
		{
			return StringResolver.jur(-1422729553);
		}
		if (id == StringResolver.jur(-1422729538))
		{
			return StringResolver.jur(-1422729538);
		}
		if (id == StringResolver.jur(-1422729584))
		{
			return StringResolver.jur(-1422729584);
		}
		if (id == StringResolver.jur(-1422729500))
		{
			return StringResolver.jur(-1422729500);
		}
		if (id == StringResolver.jur(-1422729525))
		{
			return StringResolver.jur(-1422729525);
		}
		if (id == StringResolver.jur(-1422729432))
		{
			return StringResolver.jur(-1422729432);
		}
		if (id == StringResolver.jur(-1422729422))
		{
			return StringResolver.jur(-1422729422);
		}
		if (id == StringResolver.jur(-1422729471))
		{
			return StringResolver.jur(-1422729471);
		}
		if (id == StringResolver.jur(-1422730144))
		{
			return StringResolver.jur(-1422730144);
		}
		if (id == StringResolver.jur(-1422730176))
		{
			return StringResolver.jur(-1422730176);
		}
		// Trace: if id equals jur(-1422730153), the method returns jur(-1422732255). An id equal
		// to jur(-1422730060) fails this test, reaches the next branch, and gets jur(-1422732272).
		if (id == StringResolver.jur(-1422730153))
		{
			return StringResolver.jur(-1422732255);
		}
		if (id == StringResolver.jur(-1422730060))
		{
			return StringResolver.jur(-1422732272);
		}
		if (id == StringResolver.jur(-1422730092))
		{
			return StringResolver.jur(-1422732219);
		}
		if (id == StringResolver.jur(-1422730007))
		{
			return StringResolver.jur(-1422732110);
		}
		if (id == StringResolver.jur(-1422730047))
		{
			return StringResolver.jur(-1422732135);
		}
		if (id == StringResolver.jur(-1422730038))
		{
			return StringResolver.jur(-1422730038);
		}
		if (id == StringResolver.jur(-1422730027))
		{
			return StringResolver.jur(-1422730027);
		}
		if (id == StringResolver.jur(-1422729934))
		{
			return StringResolver.jur(-1422729934);
		}
		if (id == StringResolver.jur(-1422729969))
		{
			return StringResolver.jur(-1422729969);
		}
		if (id == StringResolver.jur(-1422729876))
		{
			return StringResolver.jur(-1422729876);
		}
		if (id == StringResolver.jur(-1422729911))
		{
			return StringResolver.jur(-1422729911);
		}
		if (id == StringResolver.jur(-1422729820))
		{
			return StringResolver.jur(-1422729820);
		}
		if (id == StringResolver.jur(-1422729798))
		{
			return StringResolver.jur(-1422729798);
		}
		if (id == StringResolver.jur(-1422729831))
		{
			return StringResolver.jur(-1422729831);
		}
		if (id == StringResolver.jur(-1422729741))
		{
			return StringResolver.jur(-1422729741);
		}
		if (id == StringResolver.jur(-1422729773))
		{
			return StringResolver.jur(-1422767681);
		}
		if (id == StringResolver.jur(-1422729761))
		{
			return StringResolver.jur(-1422732060);
		}
		if (id == StringResolver.jur(-1422732692))
		{
			return StringResolver.jur(-1422732692);
		}
		if (id == StringResolver.jur(-1422732716))
		{
			return StringResolver.jur(-1422732716);
		}
		if (id == StringResolver.jur(-1422732620))
		{
			return StringResolver.jur(-1422731980);
		}
		if (id == StringResolver.jur(-1422732665))
		{
			return StringResolver.jur(-1422732029);
		}
		if (id == StringResolver.jur(-1422732649))
		{
			return StringResolver.jur(-1422732016);
		}
		if (id == StringResolver.jur(-1422732574))
		{
			return StringResolver.jur(-1422732003);
		}
		if (id == StringResolver.jur(-1422732560))
		{
			return StringResolver.jur(-1422731926);
		}
		if (id == StringResolver.jur(-1422732604))
		{
			return StringResolver.jur(-1422731906);
		}
		if (id == StringResolver.jur(-1422732586))
		{
			return StringResolver.jur(-1422731939);
		}
		if (id == StringResolver.jur(-1422732506))
		{
			return StringResolver.jur(-1422731850);
		}
		if (id == StringResolver.jur(-1422732488))
		{
			return StringResolver.jur(-1422731881);
		}
		if (id == StringResolver.jur(-1422732535))
		{
			return StringResolver.jur(-1422731790);
		}
		if (id == StringResolver.jur(-1422732516))
		{
			return StringResolver.jur(-1422731815);
		}
		// If jur throws for any key, the exception leaves GetLocalizedString at that point. Ids
		// checked further down, and the base fallback, are then never reached for that call.
		if (id == StringResolver.jur(-1422732437))
		{
			return StringResolver.jur(-1422734808);
		}
		if (id == StringResolver.jur(-1422732475))
		{
			return StringResolver.jur(-1422734837);
		}
		if (id == StringResolver.jur(-1422732374))
		{
			return StringResolver.jur(-1422734756);
		}
		if (id == StringResolver.jur(-1422732355))
		{
			return StringResolver.jur(-1422734715);
		}
		if (id == StringResolver.jur(-1422732399))
		{
			return StringResolver.jur(-1422734694);
		}
		if (id == StringResolver.jur(-1422732315))
		{
			return StringResolver.jur(-1422732315);
		}
		if (id == StringResolver.jur(-1422732306))
		{
			return StringResolver.jur(-1422732306);
		}
		if (id == StringResolver.jur(-1422732290))
		{
			return StringResolver.jur(-1422732290);
		}
		if (id == StringResolver.jur(-1422732335))
		{
			return StringResolver.jur(-1422734607);
		}
		if (id == StringResolver.jur(-1422732321))
		{
			return StringResolver.jur(-1422732321);
		}
		if (id == StringResolver.jur(-1422733267))
		{
			return StringResolver.jur(-1422733267);
		}
		if (id == StringResolver.jur(-1422733253))
		{
			return StringResolver.jur(-1422733253);
		}
		if (id == StringResolver.jur(-1422733299))
		{
			return StringResolver.jur(-1422733299);
		}
		if (id == StringResolver.jur(-1422733213))
		{
			return StringResolver.jur(-1422733213);
		}
		if (id == StringResolver.jur(-1422733191))
		{
			return StringResolver.jur(-1422733191);
		}
		if (id == StringResolver.jur(-1422733234))
		{
			return StringResolver.jur(-1422733234);
		}
		if (id == StringResolver.jur(-1422733151))
		{
			return StringResolver.jur(-1422733151);
		}
		if (id == StringResolver.jur(-1422733140))
		{
			return StringResolver.jur(-1422733140);
		}
		if (id == StringResolver.jur(-1422733127))
		{
			return StringResolver.jur(-1422734594);
		}
		if (id == StringResolver.jur(-1422733167))
		{
			return StringResolver.jur(-1422734632);
		}
		if (id == StringResolver.jur(-1422733063))
		{
			return StringResolver.jur(-1422733063);
		}
		if (id == StringResolver.jur(-1422733105))
		{
			return StringResolver.jur(-1422734531);
		}
		if (id == StringResolver.jur(-1422733005))
		{
			return StringResolver.jur(-1422734566);
		}
		if (id == StringResolver.jur(-1422733048))
		{
			return StringResolver.jur(-1422733048);
		}
		if (id == StringResolver.jur(-1422732960))
		{
			return StringResolver.jur(-1422732960);
		}
		if (id == StringResolver.jur(-1422732943))
		{
			return StringResolver.jur(-1422732943);
		}
		if (id == StringResolver.jur(-1422732990))
		{
			return StringResolver.jur(-1422732990);
		}
		if (id == StringResolver.jur(-1422732972))
		{
			return StringResolver.jur(-1422732972);
		}
		if (id == StringResolver.jur(-1422732879))
		{
			return StringResolver.jur(-1422732879);
		}
		if (id == StringResolver.jur(-1422732921))
		{
			return StringResolver.jur(-1422732921);
		}
		if (id == StringResolver.jur(-1422732908))
		{
			return StringResolver.jur(-1422732908);
		}
		if (id == StringResolver.jur(-1422732820))
		{
			return StringResolver.jur(-1422732820);
		}
		// Last listed entry: an id equal to this resolved string gets a different key's text, and
		// any other id goes on to the fallback.
		if (id == StringResolver.jur(-1422732810))
		{
			return StringResolver.jur(-1422734484);
		}
		// Every id not matched above, including one that differs only in letter case, is handed to
		// the base provider's own lookup. Removing a branch therefore sends that id to the base
		// rather than leaving it without text.
		return base.GetLocalizedString(id);
	}
}
