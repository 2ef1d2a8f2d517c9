using System;
using System.Reflection;
using Xunit;

/// <summary>The three screen classes, created as the runtime creates them: by name from the library's assembly.</summary>
static class Screens
{
    public static readonly TheoryData<string> All = new TheoryData<string> { "jvvwrectempent", "jvvwrectemphlp", "jvvwrectempmain" };

    public static object Create(string name)
    {
        return Activator.CreateInstance(Assembly.Load("jvvwrectemp").GetType("jvvwrectemp_." + name, true));
    }
}
