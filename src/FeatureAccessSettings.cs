using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web;
using System.Xml.Linq;

/// <summary>
/// The settings that Feature Access keeps, in one small file under App_Data: Feature1-Feature5
/// ("True" once unlocked), RequestCode1-RequestCode5, DisableMenusWithNoAccess, and for each
/// menu who may use it ("Permissions:" and the menu's label).
/// </summary>
public class FeatureAccessSettings {

    private readonly string path = Path.Combine(HttpRuntime.AppDomainAppPath, "App_Data", "FeatureAccess.xml");

    private readonly Dictionary<string, string> values;

    public FeatureAccessSettings() {
        this.values = File.Exists(this.path)
            ? XDocument.Load(this.path).Root.Elements("setting").ToDictionary(e => (string)e.Attribute("name"), e => e.Value)
            : new Dictionary<string, string>();
    }

    public string Get(string name, string defaultValue) {
        string value;
        return this.values.TryGetValue(name, out value) ? value : defaultValue;
    }

    public void Set(string name, string value) {
        this.values[name] = value;
    }

    public void Save() {
        Directory.CreateDirectory(Path.GetDirectoryName(this.path));
        new XElement("settings", this.values.Select(v => new XElement("setting", new XAttribute("name", v.Key), v.Value))).Save(this.path);
    }
}
