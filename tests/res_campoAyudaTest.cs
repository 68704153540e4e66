/*
 * Uses reflection to assert that each public property of the help-text class returns non-empty
 * text, then checks one exact string.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Resources;

[TestClass]
public class res_campoAyudaTest {
    
    [TestMethod]
    public void EveryFieldGetsItsHelpText() {
        foreach (var property in typeof(res_campoAyuda).GetProperties()) {
            // A null target reads static properties, and the property name identifies any failing
            // entry.
            Assert.IsFalse(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
        }
        Assert.AreEqual("Sitio web del tercero.", res_campoAyuda.ter_tercero_website);
    }
}
