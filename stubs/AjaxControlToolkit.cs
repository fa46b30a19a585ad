// Stand-in for the AJAX Control Toolkit.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Web.UI;

namespace AjaxControlToolkit
{
    public class ClientScriptResourceAttribute : Attribute
    {
        public string ComponentType, ResourcePath;
        public ClientScriptResourceAttribute(string componentType, string resourcePath) { ComponentType = componentType; ResourcePath = resourcePath; }
    }

    public class ExtenderControlPropertyAttribute : Attribute { }

    public abstract class ExtenderControlBase : ExtenderControl
    {
        ClientScriptResourceAttribute Resource => GetType().GetCustomAttribute<ClientScriptResourceAttribute>();

        protected T GetPropertyValue<T>(string name, T nullValue) => (T)(ViewState[name] ?? nullValue);
        protected void SetPropertyValue<T>(string name, T value) => ViewState[name] = value;

        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors(Control targetControl)
        {
            var descriptor = new ScriptBehaviorDescriptor(Resource.ComponentType, targetControl.ClientID);
            // Each marked property goes out under its own name with any value, unlike the toolkit,
            // which applies client property names and skips values equal to declared defaults.
            foreach (var property in GetType().GetProperties())
                if (property.IsDefined(typeof(ExtenderControlPropertyAttribute)))
                    descriptor.AddProperty(property.Name, property.GetValue(this));
            yield return descriptor;
        }

        protected override IEnumerable<ScriptReference> GetScriptReferences() => new[] { new ScriptReference(Resource.ResourcePath, GetType().Assembly.FullName) };
    }
}

namespace AjaxControlToolkit.Design { public class ExtenderControlBaseDesigner<T> { } }
