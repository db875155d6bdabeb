/*
 * Round-trip and parsing tests for the configuration types and the ID database. The TCfg tests
 * save and load files, parse the unit's key-prefixed reply lines, build the command string and
 * compare configurations. The TDBIDs tests number new records, search them and read a saved file
 * again. The database tests give each instance a path from Rig.TempFile, so the expected ids and
 * hit counts depend on the records each test writes itself.
 */
using System;
using System.Collections.Generic;
using MoDoMania.Types;
using Xunit;

namespace MoDoMania.Tests
{
    public class TypeTests
    {
        [Fact]
        public void Cfg_SaveThenLoadGivesTheSameValuesAndInfoTexts()
        {
            string file = Rig.TempFile(".mss");
            TCfg cfg = new TCfg();
            // The text holds line breaks and angle brackets, so it checks that Save and Load keep
            // such characters intact.
            cfg.Sets.Set2.Info = "zwei\n\rZeilen > <";
            cfg.Sets.Set3.SpeedSet.Spd45.Frq = 140000;
            cfg.Sets.Set3.SpeedSet.Gain = 150;
            cfg.Sets.Set2.OpHCntSet.Needle3.Trg = 2000;
            cfg.Sets.Set2.OpHCntSet.Needle3.Act = 3600;
            cfg.GenProps.OffPlayTimer = 45;
            cfg.Save(file);

            TCfg back = new TCfg();
            // The reference is taken before Load, so the Same assertion below shows that Load
            // fills the existing objects rather than replacing them.
            TSpd spd = back.Sets.Set3.SpeedSet.Spd45;
            back.Load(file);

            Assert.True(back.Equals(cfg));
            Assert.Same(spd, back.Sets.Set3.SpeedSet.Spd45);
            Assert.Equal(140000, spd.Frq);
            Assert.Equal("zwei\n\rZeilen > <", back.Sets.Set2.Info);
            Assert.Equal(3600, back.Sets.Set2.OpHCntSet.Needle3.Act);
            Assert.Equal(45, back.GenProps.OffPlayTimer);
            // Dev1 is never assigned here, so its default survives the save and load.
            Assert.Equal("Unknown", back.IDs.Dev1);
        }

        [Fact]
        public void Cfg_ReadStringTakesTheUnitsReplyAndSkipsUnknownKeys()
        {
            TCfg cfg = new TCfg();
            // The first number picks the set and counts from zero, so 2 targets Set3. The SPEED
            // reply carries seven values after it, and the third, 90000, lands in Spd33.Frq.
            Assert.Equal(0, cfg.ReadString("SPEED: 2 40000 90000 130000 230000 800 700 100"));
            Assert.Equal(0, cfg.ReadString("OPHCNT: 1 10 20 30 40 50 60 70 80"));
            Assert.Equal(0, cfg.ReadString("OPHCNTACT: 1 11 21 31 41"));
            Assert.Equal(0, cfg.ReadString("GENPROPS: 100 900 10 50 30 7200"));
            // After the first token, which becomes IDNo, the rest of the line, spaces included,
            // becomes Dev1.
            Assert.Equal(0, cfg.ReadString("IDS: 202612003 MoDo Sim"));

            Assert.Equal(90000, cfg.Sets.Set3.SpeedSet.Spd33.Frq);
            Assert.Equal(700, cfg.Sets.Set3.SpeedSet.Brk);
            Assert.Equal(70, cfg.Sets.Set2.OpHCntSet.Needle3.Trg);
            Assert.Equal(41, cfg.Sets.Set2.OpHCntSet.Needle3.Act);
            Assert.Equal(7200, cfg.GenProps.OffTimer);
            Assert.Equal("202612003", cfg.IDs.IDNo);
            Assert.Equal("MoDo Sim", cfg.IDs.Dev1);

            TCfg before = new TCfg();
            before.Copy(cfg);
            Assert.Equal(-2, cfg.ReadString("FOO: 1 2 3"));
            // An unknown key gives -2. A SPEED line with no values gives minus the seven missing
            // fields and leaves every value as it was.
            Assert.Equal(-7, cfg.ReadString("SPEED: 1"));
            Assert.True(before.Equals(cfg));
        }

        [Fact]
        public void Cfg_CreateStringCarriesTheSetsAndTheGeneralValues()
        {
            TCfg cfg = new TCfg();
            cfg.GenProps.DimmMax = 500;
            string[] lines = cfg.CreateString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);

            Assert.Equal(7, lines.Length);
            Assert.Equal("<Cmd211: 50000 100000 135000 234000 900 900 190>", lines[0]);
            // DimmMax is the second value of the last command line, so setting it to 500 shows up
            // there.
            Assert.Equal("<Cmd201: 199 500 20 25 15 600>", lines[6]);
        }

        [Fact]
        public void Cfg_EqualsIgnoresTheCountersActualSecondsAndCopyActTakesOnlyThose()
        {
            TCfg a = new TCfg();
            TCfg b = new TCfg();
            b.Sets.Set1.OpHCntSet.Belt.Act = 99;
            b.Sets.Set1.OpHCntSet.Belt.Trg = 5;
            Assert.False(a.Equals(b));

            a.CopyAct(b);
            Assert.Equal(99, a.Sets.Set1.OpHCntSet.Belt.Act);
            Assert.Equal(0, a.Sets.Set1.OpHCntSet.Belt.Trg);
            // After the counter is reset and Act is made different, Equals is true again, so
            // Equals compares the target values and not the actual ones.
            b.Sets.Set1.OpHCntSet.Belt.Trg = 0;
            b.Sets.Set1.OpHCntSet.Belt.Act = 1;
            Assert.True(a.Equals(b));
        }

        [Fact]
        public void Sets_ReadStringErrorReturns()
        {
            TSets sets = new TSets();
            // Without a colon, or with an empty key, the result is -1. An unknown key gives -2,
            // and a set number outside 0 to 2 or one that is not a number gives -100.
            Assert.Equal(-1, sets.ReadString("SPEED 0 1 2"));
            Assert.Equal(-1, sets.ReadString(": 0 1 2"));
            Assert.Equal(-2, sets.ReadString("SPEEDY: 0 1 2"));
            Assert.Equal(-100, sets.ReadString("SPEED: 3 1 2"));
            Assert.Equal(-100, sets.ReadString("SPEED: x 1 2"));
            // Three of the seven speed values are given, so the result is -4, and the values that
            // were present are still stored in Set2.
            Assert.Equal(-4, sets.ReadString("SPEED: 1 40000 90000 130000"));
            Assert.Equal(90000, sets.Set2.SpeedSet.Spd33.Frq);
        }

        [Fact]
        public void OpHCntSet_ReadStringCountsMissingFieldsAndKeepsTheirValues()
        {
            TOpHCntSet set = new TOpHCntSet();
            set.Needle3.Act = 77;
            // Three of the eight target values are read, so the result is -5. The actual values
            // are not touched by this call.
            Assert.Equal(-5, set.ReadString("10 20 30"));
            Assert.Equal(10, set.Belt.Trg);
            Assert.Equal(30, set.Needle1.Trg);
            Assert.Equal(77, set.Needle3.Act);
            // The actual list has four values, so three values give -1. Needle1 takes the second
            // one, and its target value stays the same.
            Assert.Equal(-1, set.ReadStringAct("1 2 3"));
            Assert.Equal(30, set.Needle1.Trg);
            Assert.Equal(2, set.Needle1.Act);
        }

        /// <summary>
        /// Points a new database object at the file, so a test can open the same file again with a
        /// second instance.
        /// </summary>
        static TDBIDs Db(string file)
        {
            TDBIDs db = new TDBIDs();
            db.DBFile = file;
            return db;
        }

        [Fact]
        public void DBIDs_NewIdsCountUpWithinTheMonth()
        {
            TDBIDs db = Db(Rig.TempFile(".xml"));
            db.NewId();
            Assert.Equal("001", db.Data.Id);
            Assert.Equal(DateTime.Now.Year * 10000L + DateTime.Now.Month * 100 + DateTime.Now.Day, db.Data.SerNoDate);
            db.SaveFile();
            db.NewId();
            db.Data.Id = "007";
            db.SaveFile();
            // The next id comes after the highest saved one, 007, so it is 008. SerNo is the year
            // times 100000 plus the month times 1000 plus that id.
            db.NewId();
            Assert.Equal("008", db.Data.Id);
            Assert.Equal(DateTime.Now.Year * 100000L + DateTime.Now.Month * 1000 + 8, db.Data.SerNo);
            Assert.Equal(DateTime.Now.ToString("yyyy.MM") + ".008", db.Data.SerNoStr);
        }

        [Fact]
        public void DBIDs_FindWalksTheHitsAndClampsToThem()
        {
            TDBIDs db = Db(Rig.TempFile(".xml"));
            foreach (string city in new[] { "Berlin", "Bern", "Hamburg" })
            {
                db.NewId();
                db.Data.City = city;
                db.SaveFile();
            }

            // The return value is the number of hits, and the second argument picks one hit,
            // counting from 1. "BER" matches Berlin and Bern regardless of case, so 2 selects
            // Bern, and 100000 is clamped to the last hit.
            Assert.Equal(2, db.Find("BER", 2));
            Assert.Equal("Bern", db.Data.City);
            Assert.Equal(2, db.Find("ber", 100000));
            Assert.Equal("Bern", db.Data.City);
            // An empty pattern matches all three records. When there is no hit, Data keeps the
            // last record it selected.
            Assert.Equal(3, db.Find("", 1));
            Assert.Equal("Berlin", db.Data.City);
            Assert.Equal(0, db.Find("Paris", 1));
            Assert.Equal("Berlin", db.Data.City);
        }

        [Fact]
        public void DBIDs_ASavedRecordIsFoundAgainAfterTheFileIsReadAnew()
        {
            string file = Rig.TempFile(".xml");
            TDBIDs db = Db(file);
            db.NewId();
            db.Data.SurName = "Muster";
            db.Data.Info = "Zeile 1\r\nZeile 2";
            db.SaveFile();
            string serNo = db.Data.SerNo.ToString();
            db.Data.SurName = "Meier";
            // Saving again after the change updates the same record, so reading the file again
            // finds exactly one hit with the new name.
            db.SaveFile();

            TDBIDs again = Db(file);
            Assert.Equal(1, again.FindSerNo(serNo));
            Assert.Equal("Meier", again.Data.SurName);
            Assert.Equal("Zeile 1\r\nZeile 2", again.Data.Info);
            Assert.Equal(0, again.FindSerNo("0"));
        }
    }
}
