/*
 * Round-trips an undo/redo state through DataContractSerializer and checks which members survive:
 * data members return with their values, and members outside the contract return at their type
 * default.
 */
using System.Collections.Generic;
using TELTADEX.DataObject.DObject;
using TELTADEX.DataObject.UserDataType;
using TELTADEX.Tests.Udt;
using Xunit;

namespace TELTADEX.Tests.DObject
{
    public class MeisaiUndoRedoTests
    {
        [Fact]
        public void RoundTripKeepsDataMembersAndDropsTheRest()
        {
            var state = new DObjMeisaiUndoRedo
            {
                curIdx = 2,
                lastSortIdx = 3,
                IsOperatedOverMaxBuffer = true,
                CellPositionList = new List<DObjMeisaiUndoRedo.CellPosition> { new DObjMeisaiUndoRedo.CellPosition { RowIndex = 1, ColumnIndex = 2 } },
                TotalKgList = new List<DObjMeisaiUndoRedo.TotalKg> { new DObjMeisaiUndoRedo.TotalKg { NetTotalKg = 5 } },
            };
            state.filterColumns.Add("MEISHO");
            state.meisaiNoList.AddRange(new long[] { 10, 11 });
            state.spreadMeisaiDb.Add(new UdtReadMeisaiAll());

            // DataContractSerializer builds the object without running its constructor. So
            // filterColumns, which a new object already holds because Add works on it, reads null
            // afterwards, and IsOperatedOverMaxBuffer loses its true.
            var back = Records.OverTheWire(state);

            Assert.Equal(2, back.curIdx);
            Assert.Equal(3, back.lastSortIdx);
            Assert.Equal(new long[] { 10, 11 }, back.meisaiNoList);
            var cell = Assert.Single(back.CellPositionList);
            Assert.Equal(1, cell.RowIndex);
            Assert.Equal(2, cell.ColumnIndex);
            Assert.Single(back.spreadMeisaiDb);
            Assert.False(back.IsOperatedOverMaxBuffer);
            Assert.Null(back.TotalKgList);
            Assert.Null(back.filterColumns);
        }
    }
}
