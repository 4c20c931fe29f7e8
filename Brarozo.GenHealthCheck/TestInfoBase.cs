using System;
using System.Collections.Generic;

namespace Brarozo.GenHealthCheck
{
    /// <summary>
    /// The texts of one test: title, description and one text per result code.
    /// </summary>
    public abstract class TestInfoBase
    {
        public Dictionary<int, string> Texts { get; protected set; }

        public abstract void LoadTextDictionary();

        protected void SetMainTitle(int id, string text)
        {
            AddText(id, text);
        }

        protected void SetMainDescription(int id, string text)
        {
            AddText(id, text);
        }

        protected void AddText(int code, string text)
        {
            Texts.Add(code, text);
        }
    }

    public interface ITestId
    {
        string Name { get; }
    }

    public class TestId : ITestId
    {
        public TestId(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
    }

    /// <summary>
    /// MEF metadata: the name by which a host picks an exported test.
    /// </summary>
    [System.ComponentModel.Composition.MetadataAttribute]
    [AttributeUsage(AttributeTargets.Class)]
    public class ExportTestIdAttribute : Attribute
    {
        public string TestName { get; set; }
    }
}
