/*
 * Reflects over the static non-public properties of GeneralStrings, counts the 25 of type string,
 * and requires each to be non-blank. Those named LogElement… must also be valid XML names.
 */
using System.Reflection;
using System.Xml;
using Xunit;

namespace SkladovyTerminal.Tests {
    public class GeneralStringsTests {
        [Fact]
        public void EveryTextIsReadFromTheEmbeddedResources() {
            PropertyInfo[] texts = typeof(GeneralStrings).GetProperties(BindingFlags.Static | BindingFlags.NonPublic);
            int count = 0;
            foreach (PropertyInfo text in texts) {
                if (text.PropertyType != typeof(string)) {
                    continue;
                }
                string value = (string)text.GetValue(null);
                Assert.False(string.IsNullOrWhiteSpace(value), text.Name);
                if (text.Name.StartsWith("LogElement")) {
                    // VerifyName throws XmlException for an invalid name, which fails the test.
                    XmlConvert.VerifyName(value);
                }
                count++;
            }
            Assert.Equal(25, count);
            Assert.Equal("Chyba", GeneralStrings.UdalostTypChyba);
        }
    }
}
