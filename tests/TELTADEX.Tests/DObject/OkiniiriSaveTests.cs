/*
 * Checks that a new DObjOkiniiriSave starts with an empty, non-null Node collection and that
 * DeepCopy carries an added item into the copy.
 */
using TELTADEX.DataObject.DObject;
using TELTADEX.DataObject.Ifc;
using TELTADEX.DataObject.ViewModel;
using Xunit;

namespace TELTADEX.Tests.DObject
{
    public class OkiniiriSaveTests
    {
        [Fact]
        public void NewSaveTakesItemsAndSurvivesABinaryCopy()
        {
            var save = new DObjOkiniiriSave();
            Assert.Empty(save.Node);

            save.Node.Add(new VmOkiniiriItem());

            Assert.Single(((DObjOkiniiriSave)save.DeepCopy()).Node);
        }
    }
}
