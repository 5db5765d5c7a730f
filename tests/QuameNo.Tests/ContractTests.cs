/*
 * Checks the lookup helpers on the table and user collections, and that a security authorization
 * reads its Update right from data-contract XML. Each test builds its own three-row collection
 * through Tables(), so no state passes from one test to the next. Two rows share rid "7" in
 * different tables, so a RID lookup has to filter by table name before it matches the rid.
 */
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using BRILELIN.JMS.PocketJMS3;
using Xunit;

namespace QuameNo.Tests
{
    public class ContractTests
    {
        /// <summary>
        /// The second row's table name differs in case and has a trailing space, so the lookups
        /// must normalize both the stored name and the requested name.
        /// </summary>
        private static clsTableDataCollection Tables() => new clsTableDataCollection
        {
            new clsTableData { TableName = "MOVEMENT-LOCATION", Code = "YARD", Description = "Exercise Yard", rid = "7" },
            new clsTableData { TableName = "movement-location ", Code = "MEDICAL", Description = "Infirmary", rid = "8" },
            new clsTableData { TableName = "MOVEMENT-CODE", Code = "ARRIVED", Description = "Arrived", rid = "7" }
        };

        [Fact]
        public void TableNamesMatchIgnoringCaseAndSpaces()
        {
            // Codes come back in insertion order, YARD then MEDICAL, even though the requested
            // name has mixed case and padding.
            Assert.Equal(new[] { "YARD", "MEDICAL" }, Tables().GetList(" Movement-Location "));
            Assert.Equal("Exercise Yard", Tables().GetDescriptionByCode("MOVEMENT-LOCATION", " yard "));
            // rid "7" also exists in MOVEMENT-LOCATION, so getting ARRIVED shows the table filter
            // is applied first.
            Assert.Equal("ARRIVED", Tables().GetCodeByRID(" movement-code", "7"));
        }

        [Fact]
        public void CollectionIsOrderedByCodeOrByDescription()
        {
            // With no flag the collection is sorted by Code. Passing false sorts by Description
            // instead.
            var byCode = Tables().GetCollection("MOVEMENT-LOCATION");
            var byDescription = Tables().GetCollection("MOVEMENT-LOCATION", false);

            // By code, "MEDICAL" sorts before "YARD". By description, "Exercise Yard" sorts before
            // "Infirmary", which reverses the order.
            Assert.Equal(new[] { "MEDICAL", "YARD" }, new[] { byCode[0].Code, byCode[1].Code });
            Assert.Equal(new[] { "YARD", "MEDICAL" }, new[] { byDescription[0].Code, byDescription[1].Code });
        }

        [Fact]
        public void MissesGiveEmptyResults()
        {
            Assert.Empty(Tables().GetList("NO-SUCH-TABLE"));
            // A missed description lookup gives an empty string, not null.
            Assert.Equal(string.Empty, Tables().GetDescriptionByCode("MOVEMENT-LOCATION", "GYM"));
            // A missed RID gives a blank item, so its code is null rather than empty.
            Assert.Null(Tables().GetItemByRID("MOVEMENT-LOCATION", "99").Code);
            Assert.Null(Tables().GetCodeByRID("MOVEMENT-LOCATION", "99"));
        }

        [Fact]
        public void UserListHoldsPinsInOrder()
        {
            var users = new clsUserCollection
            {
                new clsUser { PIN = "1002", LastName = "Jones", FirstName = "Ann" },
                new clsUser { PIN = "1001", LastName = "Smith", FirstName = "John", MiddleName = "Q" }
            };

            // PINs keep insertion order, so 1002 comes before 1001 and nothing is sorted.
            Assert.Equal(new[] { "1002", "1001" }, users.GetList());
            // ToString has the form "PIN - Last, First" and leaves out the middle name.
            Assert.Equal("1001 - Smith, John", users[1].ToString());
        }

        [Fact]
        public void UpdateRightReadsLikeTheOtherRights()
        {
            // The namespace must match the contract's data-contract namespace for ReadObject to
            // accept the root element.
            const string xml = "<clsSecurityAuthorization xmlns=\"http://schemas.datacontract.org/2004/07/BRILELIN.JMS.PocketJMS3\">" +
                "<Access>true</Access><Add>false</Add><Delete>false</Delete><ObjectName>pgInmateMovement</ObjectName>" +
                "<Read>true</Read><Update>true</Update></clsSecurityAuthorization>";

            var rights = (clsSecurityAuthorization)new DataContractSerializer(typeof(clsSecurityAuthorization))
                .ReadObject(new MemoryStream(Encoding.UTF8.GetBytes(xml)));

            Assert.True(rights.Update);
        }
    }
}
