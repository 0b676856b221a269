/// <summary>
/// Builds string-keyed dictionaries from zero to nine key/value pairs passed as alternating
/// arguments, with one static method per pair count, from a (no pairs) up to j (nine pairs). Each
/// method creates a new dictionary sized to its pair count, adds the pairs in argument order and
/// returns it. Calls share no state, and the caller owns each result. The class is abstract and has
/// only static methods, so it is used without an instance.
/// </summary>
internal abstract class StandardDictionaryGeneratorStub
{
    /// <summary>
    /// Returns a new, empty dictionary on every call, with an initial capacity of zero.
    /// </summary>
    internal static System.Collections.Generic.Dictionary<string, object> a()
    {
        return new System.Collections.Generic.Dictionary<string, object>(0);
    }
    internal static System.Collections.Generic.Dictionary<string, object> b(string paramA, object paramB)
    {
        // Capacity 1 matches the single pair, so the Add below never has to grow the table.
        System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>(1);
        // Add throws ArgumentNullException when paramA is null, while a null paramB is stored as
        // given.
        dictionary.Add(paramA, paramB);
        return dictionary;
    }
    /// <summary>
    /// The pairs are (paramA, paramB) and (paramC, paramD), and every larger overload follows the
    /// same pattern: keys at odd positions, values right after them.
    /// </summary>
    internal static System.Collections.Generic.Dictionary<string, object> c(string paramA, object paramB, string paramC, object paramD)
    {
        System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>(2);
        dictionary.Add(paramA, paramB);
        // Keys use the default case-sensitive string comparison. So c("x", 1, "x", 2) throws
        // ArgumentException here and returns nothing, while c("x", 1, "X", 2) returns two entries.
        dictionary.Add(paramC, paramD);
        return dictionary;
    }
    /// <summary>
    /// Three pairs with capacity 3. If any Add throws, the partly filled dictionary is never
    /// returned.
    /// </summary>
    internal static System.Collections.Generic.Dictionary<string, object> d(string paramA, object paramB, string paramC, object paramD, string paramE, object paramF)
    {
        System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>(3);
        dictionary.Add(paramA, paramB);
        dictionary.Add(paramC, paramD);
        dictionary.Add(paramE, paramF);
        return dictionary;
    }
    internal static System.Collections.Generic.Dictionary<string, object> e(string paramA, object paramB, string paramC, object paramD, string paramE, object paramF, string paramG, object paramH)
    {
        System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>(4);
        dictionary.Add(paramA, paramB);
        dictionary.Add(paramC, paramD);
        dictionary.Add(paramE, paramF);
        dictionary.Add(paramG, paramH);
        return dictionary;
    }
    internal static System.Collections.Generic.Dictionary<string, object> f(string paramA, object paramB, string paramC, object paramD, string paramE, object paramF, string paramG, object paramH, string paramI, object paramJ)
    {
        // Presized to 5. A key in paramI that equals paramA fails only at the fifth Add, after
        // four entries were already stored in this local dictionary.
        System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>(5);
        dictionary.Add(paramA, paramB);
        dictionary.Add(paramC, paramD);
        dictionary.Add(paramE, paramF);
        dictionary.Add(paramG, paramH);
        dictionary.Add(paramI, paramJ);
        return dictionary;
    }
    internal static System.Collections.Generic.Dictionary<string, object> g(string paramA, object paramB, string paramC, object paramD, string paramE, object paramF, string paramG, object paramH, string paramI, object paramJ, string paramK, object paramL)
    {
        System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>(6);
        dictionary.Add(paramA, paramB);
        dictionary.Add(paramC, paramD);
        dictionary.Add(paramE, paramF);
        dictionary.Add(paramG, paramH);
        dictionary.Add(paramI, paramJ);
        dictionary.Add(paramK, paramL);
        return dictionary;
    }
    internal static System.Collections.Generic.Dictionary<string, object> h(string paramA, object paramB, string paramC, object paramD, string paramE, object paramF, string paramG, object paramH, string paramI, object paramJ, string paramK, object paramL, string paramM, object paramN)
    {
        // Capacity 7 covers the seven Adds that follow.
        System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>(7);
        dictionary.Add(paramA, paramB);
        dictionary.Add(paramC, paramD);
        dictionary.Add(paramE, paramF);
        dictionary.Add(paramG, paramH);
        dictionary.Add(paramI, paramJ);
        dictionary.Add(paramK, paramL);
        dictionary.Add(paramM, paramN);
        return dictionary;
    }
    internal static System.Collections.Generic.Dictionary<string, object> i(string paramA, object paramB, string paramC, object paramD, string paramE, object paramF, string paramG, object paramH, string paramI, object paramJ, string paramK, object paramL, string paramM, object paramN, string paramO, object paramP)
    {
        System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>(8);
        dictionary.Add(paramA, paramB);
        dictionary.Add(paramC, paramD);
        dictionary.Add(paramE, paramF);
        dictionary.Add(paramG, paramH);
        dictionary.Add(paramI, paramJ);
        dictionary.Add(paramK, paramL);
        dictionary.Add(paramM, paramN);
        dictionary.Add(paramO, paramP);
        return dictionary;
    }
    internal static System.Collections.Generic.Dictionary<string, object> j(string paramA, object paramB, string paramC, object paramD, string paramE, object paramF, string paramG, object paramH, string paramI, object paramJ, string paramK, object paramL, string paramM, object paramN, string paramO, object paramP, string paramQ, object paramR)
    {
        // Nine pairs is the largest count here. Capacity 9 holds all nine Adds without a resize,
        // so eighteen arguments with distinct keys give a dictionary with Count 9.
        System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>(9);
        dictionary.Add(paramA, paramB);
        dictionary.Add(paramC, paramD);
        dictionary.Add(paramE, paramF);
        dictionary.Add(paramG, paramH);
        dictionary.Add(paramI, paramJ);
        dictionary.Add(paramK, paramL);
        dictionary.Add(paramM, paramN);
        dictionary.Add(paramO, paramP);
        dictionary.Add(paramQ, paramR);
        // The caller gets the only reference to this new dictionary, so changing it later affects
        // no other call's result.
        return dictionary;
    }
}
