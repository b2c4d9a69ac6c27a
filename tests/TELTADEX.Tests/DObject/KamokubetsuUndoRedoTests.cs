/*
 * Uses the DObjKamokubetsuUndoRedo copy constructor as an undo snapshot. After copying, the test
 * changes the live tree, totals and rows and checks that the snapshot kept the old values. Further
 * tests cover empty inputs and missing inputs.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using SYMETEC_COMMON_LIB.DataObject.ViewModel;
using TELTADEX.DataObject.DObject;
using TELTADEX.DataObject.UserDataType;
using Xunit;

namespace TELTADEX.Tests.DObject
{
    public class KamokubetsuUndoRedoTests
    {
        /// <summary>
        /// Each call makes a new wrapper and a new row, so two nodes are separate objects even when
        /// their codes are equal.
        /// </summary>
        private static VmTree<UdtKamokubetsuMeisaiTreeRet> Node(string kamokuCd)
        {
            return new VmTree<UdtKamokubetsuMeisaiTreeRet> { Tree = new UdtKamokubetsuMeisaiTreeRet { KAMOKU_CD = kamokuCd } };
        }

        [Fact]
        public void SnapshotStaysAsItWasWhenLiveStateChanges()
        {
            var shukei = new List<UdtKamokubetsuShukeiListRet> { new UdtKamokubetsuShukeiListRet { BUKEN_NO = 7, MEISAI_BIKO = "biko" } };
            var meisai = new List<UdtKamokubetsuMeisaiListRet> { new UdtKamokubetsuMeisaiListRet { BUKEN_NO = 8 } };
            // ShukeiData is a lazy Where query over a list, so the snapshot has to read its rows
            // at copy time; if it kept the query, the later Add and field edits on shukei would
            // show through.
            var live = new DObjKamokubetsuUndoRedo
            {
                TreeData = new ObservableCollection<VmTree<UdtKamokubetsuMeisaiTreeRet>> { Node("K1"), Node("K2") },
                Sogokei = new Dictionary<int?, decimal?> { { 1, 100m }, { 2, null } },
                ShukeiData = shukei.Where(r => true),
                MeisaiData = meisai,
                IsUpdate = true,
            };
            // CurrentNode points into TreeData, so the test can see whether the snapshot's
            // selection survives clearing the live tree.
            live.CurrentNode = live.TreeData[1];

            var snap = new DObjKamokubetsuUndoRedo(live);
            // Each change below touches one live object: the tree list, the totals dictionary, a
            // row's fields, or the source list; an assertion fails if the snapshot shares that
            // object.
            live.TreeData.Clear();
            live.Sogokei[1] = 999m;
            shukei[0].BUKEN_NO = 70;
            shukei[0].MEISAI_BIKO = "changed";
            shukei.Add(new UdtKamokubetsuShukeiListRet());
            meisai[0].BUKEN_NO = 80;

            Assert.Equal(new[] { "K1", "K2" }, snap.TreeData.Select(n => n.Tree.KAMOKU_CD));
            // The selection still reads K2 after the live tree is emptied.
            Assert.Equal("K2", snap.CurrentNode.Tree.KAMOKU_CD);
            // Key 1 keeps 100 although the live entry became 999, so the dictionary was copied;
            // key 2 keeps its null total rather than losing the entry.
            Assert.Equal(100m, snap.Sogokei[1]);
            Assert.Null(snap.Sogokei[2]);
            // One row holding BUKEN_NO 7 and "biko" shows that both the sequence and its rows were
            // copied, so the added row and the edits do not appear.
            var row = Assert.Single(snap.ShukeiData);
            Assert.Equal(7, row.BUKEN_NO);
            Assert.Equal("biko", row.MEISAI_BIKO);
            Assert.Equal(8, Assert.Single(snap.MeisaiData).BUKEN_NO);
            Assert.True(snap.IsUpdate);
        }

        [Fact]
        public void StateWithoutSelectionOrRowsGivesEmptySnapshot()
        {
            var live = new DObjKamokubetsuUndoRedo
            {
                TreeData = new ObservableCollection<VmTree<UdtKamokubetsuMeisaiTreeRet>>(),
                Sogokei = new Dictionary<int?, decimal?>(),
            };

            var snap = new DObjKamokubetsuUndoRedo(live);

            // Empty tree and totals copy without error; a null CurrentNode stays null, and null
            // row sequences stay null rather than becoming empty.
            Assert.Empty(snap.TreeData);
            Assert.Null(snap.CurrentNode);
            Assert.Null(snap.ShukeiData);
            Assert.Null(snap.MeisaiData);
        }

        [Fact]
        public void StateWithoutTreeOrTotalsThrows()
        {
            var noTotals = new DObjKamokubetsuUndoRedo { TreeData = new ObservableCollection<VmTree<UdtKamokubetsuMeisaiTreeRet>>() };
            var noTree = new DObjKamokubetsuUndoRedo { Sogokei = new Dictionary<int?, decimal?>() };

            // The tree and the totals are both required: if either is null, the copy constructor
            // throws ArgumentNullException.
            Assert.Throws<ArgumentNullException>(() => new DObjKamokubetsuUndoRedo(noTotals));
            Assert.Throws<ArgumentNullException>(() => new DObjKamokubetsuUndoRedo(noTree));
        }
    }
}
