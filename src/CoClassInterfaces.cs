/*
 * Gives each class of the COM component a coclass interface, so C# code can write new on an
 * interface and get that component object. For a ComImport interface marked CoClass, the compiler
 * turns `new Bar02ClientII()` into `(Bar02ClientII)new Bar02ClientIIClass()`, so the CLSID on the
 * class named in CoClass picks the object that is created, not the Guid here. None of these
 * interfaces declares a member, so every call made on one binds in C# to a member of the _
 * interface it derives from, and the object is asked for that _ interface to run it.
 */
using System.Runtime.InteropServices;
namespace ScInterop
{
    /// <summary>
    /// The coclass interfaces: each carries the Guid of its _ interface and adds no member of its
    /// own, and CoClass lets callers write `new Bar02TbrFind01Handler01II()` to create
    /// Bar02TbrFind01Handler01IIClass.
    /// </summary>
    [ComImport]
    [Guid("1F089F27-D209-490B-B688-8CBE5825F486")]
    [CoClass(typeof(Bar02ClientIIClass))]
    public interface Bar02ClientII : _Bar02ClientII
    {
    }

    /// <summary>
    /// Each Guid here has to stay equal to its _ interface's. A QueryInterface for the coclass
    /// interface, such as the one AsCoClassInterface in tests/JobTests.cs makes, then asks for that
    /// same IID, so an object that implements only the _ interface answers it. A Guid of its own
    /// would make that request fail even though the object has every member.
    /// </summary>
    [ComImport]
    [Guid("EF945C01-728F-4BF7-AED2-F597F2CD4F11")]
    [CoClass(typeof(Bar02TbrAction01Control01IIClass))]
    public interface Bar02TbrAction01Control01II : _Bar02TbrAction01Control01II
    {
    }

    [ComImport]
    [Guid("1024C8FB-712B-4C01-A8F4-A861902B3316")]
    [CoClass(typeof(Bar02TbrAction01Handler01IIClass))]
    public interface Bar02TbrAction01Handler01II : _Bar02TbrAction01Handler01II
    {
    }

    [ComImport]
    [Guid("02C8196D-220C-443C-B6B3-5C9DE7B21B3F")]
    [CoClass(typeof(Bar02TbrButton01Control01IIClass))]
    public interface Bar02TbrButton01Control01II : _Bar02TbrButton01Control01II
    {
    }

    [ComImport]
    [Guid("5819D15C-999B-4010-A494-BEFB627ED42F")]
    [CoClass(typeof(Bar02TbrButton01Handler01IIClass))]
    public interface Bar02TbrButton01Handler01II : _Bar02TbrButton01Handler01II
    {
    }

    [ComImport]
    [Guid("C704EDED-1988-4144-92EE-5AB1E4BF668E")]
    [CoClass(typeof(Bar02TbrCulture01Control01IIClass))]
    public interface Bar02TbrCulture01Control01II : _Bar02TbrCulture01Control01II
    {
    }

    [ComImport]
    [Guid("470AB3DA-4373-4310-93B2-DAA569EA66F2")]
    [CoClass(typeof(Bar02TbrCulture01Handler01IIClass))]
    public interface Bar02TbrCulture01Handler01II : _Bar02TbrCulture01Handler01II
    {
    }

    [ComImport]
    [Guid("93720ACB-5C86-4C75-A2C9-5F3D8362E868")]
    [CoClass(typeof(Bar02TbrFact01Control01IIClass))]
    public interface Bar02TbrFact01Control01II : _Bar02TbrFact01Control01II
    {
    }

    [ComImport]
    [Guid("E137A48A-F135-44A8-B035-DFABEAC763F4")]
    [CoClass(typeof(Bar02TbrFact01Handler01IIClass))]
    public interface Bar02TbrFact01Handler01II : _Bar02TbrFact01Handler01II
    {
    }

    [ComImport]
    [Guid("8FCB122C-AFE1-42B6-B50E-826D6CB34DF0")]
    [CoClass(typeof(Bar02TbrFilter01Control01IIClass))]
    public interface Bar02TbrFilter01Control01II : _Bar02TbrFilter01Control01II
    {
    }

    [ComImport]
    [Guid("0ACB69F1-01AD-403F-9011-8D658B0701F6")]
    [CoClass(typeof(Bar02TbrFilter01Handler01IIClass))]
    public interface Bar02TbrFilter01Handler01II : _Bar02TbrFilter01Handler01II
    {
    }

    [ComImport]
    [Guid("8502D775-47F7-4C44-A5D3-A3A231BA95C3")]
    [CoClass(typeof(Bar02TbrFind01Control01IIClass))]
    public interface Bar02TbrFind01Control01II : _Bar02TbrFind01Control01II
    {
    }

    /// <summary>
    /// example/Program.cs creates this handler with new on the interface, which builds
    /// Bar02TbrFind01Handler01IIClass. It makes the Find control by naming
    /// Bar02TbrFind01Control01IIClass itself, and both routes end in a class.
    /// </summary>
    [ComImport]
    [Guid("BC83FD78-A59C-4B3C-9C0D-0545C4BE1826")]
    [CoClass(typeof(Bar02TbrFind01Handler01IIClass))]
    public interface Bar02TbrFind01Handler01II : _Bar02TbrFind01Handler01II
    {
    }

    [ComImport]
    [Guid("7B66A451-A9D7-407D-A8D7-0C05562FA181")]
    [CoClass(typeof(Bar02TbrMessage01Control01IIClass))]
    public interface Bar02TbrMessage01Control01II : _Bar02TbrMessage01Control01II
    {
    }

    [ComImport]
    [Guid("BA6D09E1-44F2-4E06-A2AF-0BE2C2D692E9")]
    [CoClass(typeof(Bar02TbrMessage01Handler01IIClass))]
    public interface Bar02TbrMessage01Handler01II : _Bar02TbrMessage01Handler01II
    {
    }

    [ComImport]
    [Guid("AB143BD3-20DA-4C18-904B-D4BC03F3FB8C")]
    [CoClass(typeof(Bar02TbrOlap01Control01IIClass))]
    public interface Bar02TbrOlap01Control01II : _Bar02TbrOlap01Control01II
    {
    }

    [ComImport]
    [Guid("53DE4CB3-451E-4C3D-B12F-4C0E34F8BA86")]
    [CoClass(typeof(Bar02TbrOlap01Handler01IIClass))]
    public interface Bar02TbrOlap01Handler01II : _Bar02TbrOlap01Handler01II
    {
    }

    [ComImport]
    [Guid("5BE030BD-C5C7-4AEB-AB53-0BD82032EC0B")]
    [CoClass(typeof(Bar02TbrPage01Control01IIClass))]
    public interface Bar02TbrPage01Control01II : _Bar02TbrPage01Control01II
    {
    }

    [ComImport]
    [Guid("98C3632D-2DDD-4767-8D9C-7735F0E780A2")]
    [CoClass(typeof(Bar02TbrPage01Handler01IIClass))]
    public interface Bar02TbrPage01Handler01II : _Bar02TbrPage01Handler01II
    {
    }

    [ComImport]
    [Guid("B2B1756F-AAA2-4B82-8A7A-D11CEB58B4C6")]
    [CoClass(typeof(Bar02TbrSearch01Control01IIClass))]
    public interface Bar02TbrSearch01Control01II : _Bar02TbrSearch01Control01II
    {
    }

    [ComImport]
    [Guid("CE2D4948-2A1B-4900-89DC-A3B8D705827C")]
    [CoClass(typeof(Bar02TbrSearch01Handler01IIClass))]
    public interface Bar02TbrSearch01Handler01II : _Bar02TbrSearch01Handler01II
    {
    }

    [ComImport]
    [Guid("CF050B36-ADA7-4C82-ACD6-19C021418104")]
    [CoClass(typeof(Bar02TbrZoom01Control01IIClass))]
    public interface Bar02TbrZoom01Control01II : _Bar02TbrZoom01Control01II
    {
    }

    /// <summary>
    /// This Guid equals the one on _Bar02TbrZoom01Handler01II in src/_Bar02TbrZoom01Handler01II.cs,
    /// whose summary calls it this library's own, so the two have to change together.
    /// </summary>
    [ComImport]
    [Guid("438B0E70-865C-4F92-AE73-A6088B25AAA8")]
    [CoClass(typeof(Bar02TbrZoom01Handler01IIClass))]
    public interface Bar02TbrZoom01Handler01II : _Bar02TbrZoom01Handler01II
    {
    }

    /// <summary>
    /// WindowStarterII stands alone, with no Control and Handler pair. tests/JobTests.cs creates it
    /// with new and checks that each boolean flag reaches the object unchanged.
    /// </summary>
    [ComImport]
    [Guid("46E94A91-329A-4709-A0FC-995E11855D82")]
    [CoClass(typeof(WindowStarterIIClass))]
    public interface WindowStarterII : _WindowStarterII
    {
    }
}
