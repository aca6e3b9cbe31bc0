/*
 * Checks that both libraries behave alike. Test1 and TestClass1 return Environment.MachineName.
 * Test2 and TestClass2 join first and last name with one space. Their GetTime returns the current
 * local time in en-US long-time form. Each check runs once per library.
 */
using System;
using System.Globalization;
using InteropTestProject;
using TestAsm;
using Xunit;

public class JobTests
{
    [Fact]
    public void TestAsmMachineName()
    {
        using (var test1 = new Test1()) { Assert.Equal(Environment.MachineName, test1.GetMachineName()); }
    }

    [Fact]
    public void InteropMachineName()
    {
        using (var class1 = new TestClass1()) { Assert.Equal(Environment.MachineName, class1.GetMachineName()); }
    }

    [Fact]
    public void TestAsmFullName()
    {
        Assert.Equal("Ann Lee", new Test2("Ann", "Lee").FullName);
        // A null first name counts as empty, so the result starts with the space.
        Assert.Equal(" Lee", new Test2(null, "Lee").FullName);
    }

    [Fact]
    public void InteropFullName()
    {
        Assert.Equal("Ann Lee", new TestClass2("Ann", "Lee").FullName);
        Assert.Equal(" Lee", new TestClass2(null, "Lee").FullName);
    }

    [Fact]
    public void TestAsmTime() => AssertLongTimeNow(() => new Test2("Ann", "Lee").GetTime());

    [Fact]
    public void InteropTime() => AssertLongTimeNow(() => new TestClass2("Ann", "Lee").GetTime());

    // The thread's culture decides the format: en-US long time ("h:mm:ss tt") differs from the
    // invariant and short formats, so a wrong format fails to parse.
    private static void AssertLongTimeNow(Func<string> getTime)
    {
        var culture = CultureInfo.GetCultureInfo("en-US");
        // Set before getTime runs, so the library formats with en-US.
        CultureInfo.CurrentCulture = culture;
        var time = DateTime.ParseExact(getTime(), culture.DateTimeFormat.LongTimePattern, culture);
        // Allows under one minute of drift between formatting and this check.
        Assert.True(Math.Abs((DateTime.Now - time).TotalMinutes) < 1);
    }
}
