/*
 * Holds one flat record of 136 nullable integers, decimals and texts as public properties. These
 * properties are serialized through data contracts and report changes through the inherited
 * OnPropertyChanged. Each property pairs a private backing field with a getter that returns it
 * unchanged. Its setter compares the incoming value with the stored one and, only when they
 * differ, stores it first and then passes the property's own name to OnPropertyChanged. The class
 * computes, validates or links nothing: every value, including ones whose names suggest totals or
 * names for codes, is kept exactly as a caller or deserializer assigns it. The numbered groups
 * repeat the same layout, so a change to one group's shape usually has to be repeated in its
 * siblings.
 */
using System;
using System.Windows;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// DataContract makes serialization opt-in, so only members carrying DataMember travel. With no
    /// Name or Namespace given, the contract name is the class name and its namespace is derived
    /// from the CLR namespace. Renaming the class or moving it to another namespace therefore
    /// changes the wire contract that both ends must agree on.
    /// </summary>
    [DataContract]
    public class UdtBunsekiParam : KUserDataTypeBase
    {
        #region プロパティー

        /// <summary>
        /// Backing field for BUKEN_NO. There is no constructor or initializer, so it starts as
        /// null, and the only code here that writes it is the setter below. A deserializer also
        /// writes it, because DataMember sits on the property rather than the field.
        /// </summary>
        private Nullable<System.Int32> _BUKEN_NO;
        /// <summary>
        /// DataMember is placed on the property, so the serializer reads through the getter and
        /// writes through the setter. Deserialized values therefore pass the same equality check
        /// and raise the same notifications as any other assignment. No Name is set, so the element
        /// name is the property name. No Order is set, so members are written alphabetically after
        /// any base-class members, not in declaration order. IsRequired defaults to false, so an
        /// incoming payload that lacks this element leaves the field null and raises nothing.
        /// </summary>
        [DataMember]
        public Nullable<System.Int32> BUKEN_NO
        {
          // Returns the stored value as is. There is no fallback or default substitution, so
          // readers must handle null themselves.
          get { return _BUKEN_NO; }
          set {
            // For two Nullable<int> values, Nullable.Equals treats null and null as equal, null
            // and 0 as different, and 5 and 5 as equal. Setting 5 over a stored 5 neither stores
            // nor notifies, while setting 0 over null does both. The field is written before
            // OnPropertyChanged runs, so anything reacting to the notification and reading
            // BUKEN_NO sees the new value. A handler that writes the same value back hits the
            // equality check and returns without notifying again.
            if(!Nullable.Equals(value ,_BUKEN_NO)){ _BUKEN_NO = value; OnPropertyChanged("BUKEN_NO"); } 
          }
        }

        /// <summary>
        /// Backing field for MOTO_TEI_KBN, a second nullable integer. The code puts no range on it:
        /// any Int32 or null is accepted and stored without checks.
        /// </summary>
        private Nullable<System.Int32> _MOTO_TEI_KBN;
        [DataMember]
        public Nullable<System.Int32> MOTO_TEI_KBN
        {
          get { return _MOTO_TEI_KBN; }
          set {
            // Trace: with 3 stored, assigning 3 does nothing. Assigning null stores null and
            // notifies once. Assigning null again does nothing, because two nulls compare equal.
            if(!Nullable.Equals(value ,_MOTO_TEI_KBN)){ _MOTO_TEI_KBN = value; OnPropertyChanged("MOTO_TEI_KBN"); } 
          }
        }

        /// <summary>
        /// Backing field for SHUMOKU_CD, the first of three text codes. These texts are stored
        /// exactly as given, with no trimming, case folding or length check.
        /// </summary>
        private string _SHUMOKU_CD;
        [DataMember]
        public string SHUMOKU_CD
        {
          get { return _SHUMOKU_CD; }
          set {
            // The generic Nullable.Equals overload needs a value type, so with string arguments
            // this call resolves to the static object.Equals(object, object) reached through the
            // Nullable class name. That compares references first, then uses string equality,
            // which is ordinal and case-sensitive. So "a1" over "A1" notifies, a trailing space
            // makes a change, and null over a text, or text over null, also notifies.
            if(!Nullable.Equals(value ,_SHUMOKU_CD)){ _SHUMOKU_CD = value; OnPropertyChanged("SHUMOKU_CD"); } 
          }
        }

        /// <summary>
        /// Backing field for KAMOKU_CD. It is held independently of KAMOKU_NM further down:
        /// changing this code neither clears nor updates that name.
        /// </summary>
        private string _KAMOKU_CD;
        [DataMember]
        public string KAMOKU_CD
        {
          get { return _KAMOKU_CD; }
          set {
            // The same ordinal, case-sensitive text comparison as SHUMOKU_CD applies. Identical
            // text assigned again, even from a different string instance, compares equal and
            // raises nothing.
            if(!Nullable.Equals(value ,_KAMOKU_CD)){ _KAMOKU_CD = value; OnPropertyChanged("KAMOKU_CD"); } 
          }
        }

        /// <summary>
        /// Backing field for SAIMOKU_CD. Like KAMOKU_CD, it has no link in code to SAIMOKU_NM, so
        /// callers that change the code must set the name themselves if the two should agree.
        /// </summary>
        private string _SAIMOKU_CD;
        [DataMember]
        public string SAIMOKU_CD
        {
          get { return _SAIMOKU_CD; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_CD)){ _SAIMOKU_CD = value; OnPropertyChanged("SAIMOKU_CD"); } 
          }
        }

        /// <summary>
        /// Backing field for SAIMOKU_ZEN_KG. It opens an unnumbered set of five decimals whose
        /// suffixes recur in each numbered SAIMOKU_0n_ZEN group below.
        /// </summary>
        private Nullable<System.Decimal> _SAIMOKU_ZEN_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_ZEN_KG
        {
          get { return _SAIMOKU_ZEN_KG; }
          set {
            // Nullable.Equals on decimals compares numeric value, not scale. With 1.0 stored,
            // assigning 1.00 counts as equal, so the field keeps 1.0 and no notification fires.
            // Any display that prints the stored digits keeps showing the old scale until a
            // numerically different value arrives.
            if(!Nullable.Equals(value ,_SAIMOKU_ZEN_KG)){ _SAIMOKU_ZEN_KG = value; OnPropertyChanged("SAIMOKU_ZEN_KG"); } 
          }
        }

        /// <summary>
        /// Backing field for SAIMOKU_ZEN_TUBO_EN_KG, the first of three TUBO decimals (EN, SE, KY)
        /// that sit between SAIMOKU_ZEN_KG and SAIMOKU_ZEN_UNIT_KG.
        /// </summary>
        private Nullable<System.Decimal> _SAIMOKU_ZEN_TUBO_EN_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_ZEN_TUBO_EN_KG
        {
          get { return _SAIMOKU_ZEN_TUBO_EN_KG; }
          set {
            // Each of the three TUBO setters compares and notifies only for its own value. Setting
            // one never raises a notification for its two siblings or for SAIMOKU_ZEN_KG.
            if(!Nullable.Equals(value ,_SAIMOKU_ZEN_TUBO_EN_KG)){ _SAIMOKU_ZEN_TUBO_EN_KG = value; OnPropertyChanged("SAIMOKU_ZEN_TUBO_EN_KG"); } 
          }
        }

        /// <summary>
        /// Backing field for SAIMOKU_ZEN_TUBO_SE_KG. Like every decimal here, it accepts negative
        /// values and zero without complaint, and zero is kept distinct from null.
        /// </summary>
        private Nullable<System.Decimal> _SAIMOKU_ZEN_TUBO_SE_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_ZEN_TUBO_SE_KG
        {
          get { return _SAIMOKU_ZEN_TUBO_SE_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_ZEN_TUBO_SE_KG)){ _SAIMOKU_ZEN_TUBO_SE_KG = value; OnPropertyChanged("SAIMOKU_ZEN_TUBO_SE_KG"); } 
          }
        }

        /// <summary>
        /// Backing field for SAIMOKU_ZEN_TUBO_KY_KG, the last of the three TUBO decimals in the
        /// unnumbered set.
        /// </summary>
        private Nullable<System.Decimal> _SAIMOKU_ZEN_TUBO_KY_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_ZEN_TUBO_KY_KG
        {
          get { return _SAIMOKU_ZEN_TUBO_KY_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_ZEN_TUBO_KY_KG)){ _SAIMOKU_ZEN_TUBO_KY_KG = value; OnPropertyChanged("SAIMOKU_ZEN_TUBO_KY_KG"); } 
          }
        }

        /// <summary>
        /// Backing field for SAIMOKU_ZEN_UNIT_KG. Nothing here divides or multiplies it with the
        /// other ZEN values; it is stored exactly as assigned.
        /// </summary>
        private Nullable<System.Decimal> _SAIMOKU_ZEN_UNIT_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_ZEN_UNIT_KG
        {
          get { return _SAIMOKU_ZEN_UNIT_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_ZEN_UNIT_KG)){ _SAIMOKU_ZEN_UNIT_KG = value; OnPropertyChanged("SAIMOKU_ZEN_UNIT_KG"); } 
          }
        }

        /// <summary>
        /// Backing field for SAIMOKU_01_SYU_ZEN_KG. It opens numbered block 01 of eleven decimals:
        /// six SYU values followed by five ZEN values. Blocks 02, 03 and 04 repeat the same eleven
        /// suffixes, so adding or renaming a member here usually means doing the same in all four
        /// blocks.
        /// </summary>
        private Nullable<System.Decimal> _SAIMOKU_01_SYU_ZEN_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_01_SYU_ZEN_KG
        {
          get { return _SAIMOKU_01_SYU_ZEN_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_01_SYU_ZEN_KG)){ _SAIMOKU_01_SYU_ZEN_KG = value; OnPropertyChanged("SAIMOKU_01_SYU_ZEN_KG"); } 
          }
        }

        /// <summary>
        /// Backing field for SAIMOKU_01_SYU_KIN_KG, the second SYU value in block 01. Like the
        /// others, it is null until assigned.
        /// </summary>
        private Nullable<System.Decimal> _SAIMOKU_01_SYU_KIN_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_01_SYU_KIN_KG
        {
          get { return _SAIMOKU_01_SYU_KIN_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_01_SYU_KIN_KG)){ _SAIMOKU_01_SYU_KIN_KG = value; OnPropertyChanged("SAIMOKU_01_SYU_KIN_KG"); } 
          }
        }

        /// <summary>
        /// Backing field for SAIMOKU_01_SYU_ROU_KG. Each SYU setter raises only its own property
        /// name, so a listener interested in the whole block must watch all six names.
        /// </summary>
        private Nullable<System.Decimal> _SAIMOKU_01_SYU_ROU_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_01_SYU_ROU_KG
        {
          get { return _SAIMOKU_01_SYU_ROU_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_01_SYU_ROU_KG)){ _SAIMOKU_01_SYU_ROU_KG = value; OnPropertyChanged("SAIMOKU_01_SYU_ROU_KG"); } 
          }
        }

        /// <summary>
        /// Backing field for SAIMOKU_01_SYU_SYO_KG, stored and compared like every other nullable
        /// decimal in the block.
        /// </summary>
        private Nullable<System.Decimal> _SAIMOKU_01_SYU_SYO_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_01_SYU_SYO_KG
        {
          get { return _SAIMOKU_01_SYU_SYO_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_01_SYU_SYO_KG)){ _SAIMOKU_01_SYU_SYO_KG = value; OnPropertyChanged("SAIMOKU_01_SYU_SYO_KG"); } 
          }
        }

        /// <summary>
        /// Backing field for SAIMOKU_01_SYU_UNP_KG, the last of the five SYU values that precede
        /// SYU_KEI.
        /// </summary>
        private Nullable<System.Decimal> _SAIMOKU_01_SYU_UNP_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_01_SYU_UNP_KG
        {
          get { return _SAIMOKU_01_SYU_UNP_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_01_SYU_UNP_KG)){ _SAIMOKU_01_SYU_UNP_KG = value; OnPropertyChanged("SAIMOKU_01_SYU_UNP_KG"); } 
          }
        }

        /// <summary>
        /// Backing field for SAIMOKU_01_SYU_KEI_KG. The class never derives it from SYU_ZEN,
        /// SYU_KIN, SYU_ROU, SYU_SYO or SYU_UNP. Changing any of those leaves this value and its
        /// notification untouched, so whatever relation callers expect must be kept by them.
        /// </summary>
        private Nullable<System.Decimal> _SAIMOKU_01_SYU_KEI_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_01_SYU_KEI_KG
        {
          get { return _SAIMOKU_01_SYU_KEI_KG; }
          set {
            // The value is compared numerically as in the other decimal setters. Assigning 0 over
            // null stores 0 and notifies, and assigning 0 again afterwards does nothing.
            if(!Nullable.Equals(value ,_SAIMOKU_01_SYU_KEI_KG)){ _SAIMOKU_01_SYU_KEI_KG = value; OnPropertyChanged("SAIMOKU_01_SYU_KEI_KG"); } 
          }
        }

        /// <summary>
        /// Backing field for SAIMOKU_01_ZEN_KG. It starts the five-value ZEN set of block 01, which
        /// mirrors the unnumbered SAIMOKU_ZEN_* set by suffix only; no value is copied between
        /// them.
        /// </summary>
        private Nullable<System.Decimal> _SAIMOKU_01_ZEN_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_01_ZEN_KG
        {
          get { return _SAIMOKU_01_ZEN_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_01_ZEN_KG)){ _SAIMOKU_01_ZEN_KG = value; OnPropertyChanged("SAIMOKU_01_ZEN_KG"); } 
          }
        }

        /// <summary>
        /// Backing field for SAIMOKU_01_ZEN_TUBO_EN_KG, the first of block 01's three TUBO
        /// decimals.
        /// </summary>
        private Nullable<System.Decimal> _SAIMOKU_01_ZEN_TUBO_EN_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_01_ZEN_TUBO_EN_KG
        {
          get { return _SAIMOKU_01_ZEN_TUBO_EN_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_01_ZEN_TUBO_EN_KG)){ _SAIMOKU_01_ZEN_TUBO_EN_KG = value; OnPropertyChanged("SAIMOKU_01_ZEN_TUBO_EN_KG"); } 
          }
        }

        /// <summary>
        /// Backing field for SAIMOKU_01_ZEN_TUBO_SE_KG. It is held separately from the unnumbered
        /// SAIMOKU_ZEN_TUBO_SE_KG of the same suffix.
        /// </summary>
        private Nullable<System.Decimal> _SAIMOKU_01_ZEN_TUBO_SE_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_01_ZEN_TUBO_SE_KG
        {
          get { return _SAIMOKU_01_ZEN_TUBO_SE_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_01_ZEN_TUBO_SE_KG)){ _SAIMOKU_01_ZEN_TUBO_SE_KG = value; OnPropertyChanged("SAIMOKU_01_ZEN_TUBO_SE_KG"); } 
          }
        }

        /// <summary>
        /// Backing field for SAIMOKU_01_ZEN_TUBO_KY_KG, the last TUBO value of block 01.
        /// </summary>
        private Nullable<System.Decimal> _SAIMOKU_01_ZEN_TUBO_KY_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_01_ZEN_TUBO_KY_KG
        {
          get { return _SAIMOKU_01_ZEN_TUBO_KY_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_01_ZEN_TUBO_KY_KG)){ _SAIMOKU_01_ZEN_TUBO_KY_KG = value; OnPropertyChanged("SAIMOKU_01_ZEN_TUBO_KY_KG"); } 
          }
        }

        /// <summary>
        /// Backing field for SAIMOKU_01_ZEN_UNIT_KG, which closes block 01. The next declaration
        /// starts block 02 with the same eleven-value layout.
        /// </summary>
        private Nullable<System.Decimal> _SAIMOKU_01_ZEN_UNIT_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_01_ZEN_UNIT_KG
        {
          get { return _SAIMOKU_01_ZEN_UNIT_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_01_ZEN_UNIT_KG)){ _SAIMOKU_01_ZEN_UNIT_KG = value; OnPropertyChanged("SAIMOKU_01_ZEN_UNIT_KG"); } 
          }
        }

        /// <summary>
        /// Backing field for SAIMOKU_02_SYU_ZEN_KG, opening block 02. Its members match block 01
        /// suffix for suffix and are stored independently of it.
        /// </summary>
        private Nullable<System.Decimal> _SAIMOKU_02_SYU_ZEN_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_02_SYU_ZEN_KG
        {
          get { return _SAIMOKU_02_SYU_ZEN_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_02_SYU_ZEN_KG)){ _SAIMOKU_02_SYU_ZEN_KG = value; OnPropertyChanged("SAIMOKU_02_SYU_ZEN_KG"); } 
          }
        }

        private Nullable<System.Decimal> _SAIMOKU_02_SYU_KIN_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_02_SYU_KIN_KG
        {
          get { return _SAIMOKU_02_SYU_KIN_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_02_SYU_KIN_KG)){ _SAIMOKU_02_SYU_KIN_KG = value; OnPropertyChanged("SAIMOKU_02_SYU_KIN_KG"); } 
          }
        }

        private Nullable<System.Decimal> _SAIMOKU_02_SYU_ROU_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_02_SYU_ROU_KG
        {
          get { return _SAIMOKU_02_SYU_ROU_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_02_SYU_ROU_KG)){ _SAIMOKU_02_SYU_ROU_KG = value; OnPropertyChanged("SAIMOKU_02_SYU_ROU_KG"); } 
          }
        }

        private Nullable<System.Decimal> _SAIMOKU_02_SYU_SYO_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_02_SYU_SYO_KG
        {
          get { return _SAIMOKU_02_SYU_SYO_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_02_SYU_SYO_KG)){ _SAIMOKU_02_SYU_SYO_KG = value; OnPropertyChanged("SAIMOKU_02_SYU_SYO_KG"); } 
          }
        }

        private Nullable<System.Decimal> _SAIMOKU_02_SYU_UNP_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_02_SYU_UNP_KG
        {
          get { return _SAIMOKU_02_SYU_UNP_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_02_SYU_UNP_KG)){ _SAIMOKU_02_SYU_UNP_KG = value; OnPropertyChanged("SAIMOKU_02_SYU_UNP_KG"); } 
          }
        }

        /// <summary>
        /// Backing field for SAIMOKU_02_SYU_KEI_KG. As in block 01, it is kept as assigned and not
        /// recomputed from the five SYU values before it.
        /// </summary>
        private Nullable<System.Decimal> _SAIMOKU_02_SYU_KEI_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_02_SYU_KEI_KG
        {
          get { return _SAIMOKU_02_SYU_KEI_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_02_SYU_KEI_KG)){ _SAIMOKU_02_SYU_KEI_KG = value; OnPropertyChanged("SAIMOKU_02_SYU_KEI_KG"); } 
          }
        }

        /// <summary>
        /// Backing field for SAIMOKU_02_ZEN_KG, the first of block 02's five ZEN decimals.
        /// </summary>
        private Nullable<System.Decimal> _SAIMOKU_02_ZEN_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_02_ZEN_KG
        {
          get { return _SAIMOKU_02_ZEN_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_02_ZEN_KG)){ _SAIMOKU_02_ZEN_KG = value; OnPropertyChanged("SAIMOKU_02_ZEN_KG"); } 
          }
        }

        private Nullable<System.Decimal> _SAIMOKU_02_ZEN_TUBO_EN_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_02_ZEN_TUBO_EN_KG
        {
          get { return _SAIMOKU_02_ZEN_TUBO_EN_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_02_ZEN_TUBO_EN_KG)){ _SAIMOKU_02_ZEN_TUBO_EN_KG = value; OnPropertyChanged("SAIMOKU_02_ZEN_TUBO_EN_KG"); } 
          }
        }

        private Nullable<System.Decimal> _SAIMOKU_02_ZEN_TUBO_SE_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_02_ZEN_TUBO_SE_KG
        {
          get { return _SAIMOKU_02_ZEN_TUBO_SE_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_02_ZEN_TUBO_SE_KG)){ _SAIMOKU_02_ZEN_TUBO_SE_KG = value; OnPropertyChanged("SAIMOKU_02_ZEN_TUBO_SE_KG"); } 
          }
        }

        private Nullable<System.Decimal> _SAIMOKU_02_ZEN_TUBO_KY_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_02_ZEN_TUBO_KY_KG
        {
          get { return _SAIMOKU_02_ZEN_TUBO_KY_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_02_ZEN_TUBO_KY_KG)){ _SAIMOKU_02_ZEN_TUBO_KY_KG = value; OnPropertyChanged("SAIMOKU_02_ZEN_TUBO_KY_KG"); } 
          }
        }

        /// <summary>
        /// Backing field for SAIMOKU_02_ZEN_UNIT_KG, the last member of block 02.
        /// </summary>
        private Nullable<System.Decimal> _SAIMOKU_02_ZEN_UNIT_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_02_ZEN_UNIT_KG
        {
          get { return _SAIMOKU_02_ZEN_UNIT_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_02_ZEN_UNIT_KG)){ _SAIMOKU_02_ZEN_UNIT_KG = value; OnPropertyChanged("SAIMOKU_02_ZEN_UNIT_KG"); } 
          }
        }

        /// <summary>
        /// Backing field for SAIMOKU_03_SYU_ZEN_KG, opening block 03 with the same eleven suffixes
        /// as blocks 01 and 02.
        /// </summary>
        private Nullable<System.Decimal> _SAIMOKU_03_SYU_ZEN_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_03_SYU_ZEN_KG
        {
          get { return _SAIMOKU_03_SYU_ZEN_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_03_SYU_ZEN_KG)){ _SAIMOKU_03_SYU_ZEN_KG = value; OnPropertyChanged("SAIMOKU_03_SYU_ZEN_KG"); } 
          }
        }

        private Nullable<System.Decimal> _SAIMOKU_03_SYU_KIN_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_03_SYU_KIN_KG
        {
          get { return _SAIMOKU_03_SYU_KIN_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_03_SYU_KIN_KG)){ _SAIMOKU_03_SYU_KIN_KG = value; OnPropertyChanged("SAIMOKU_03_SYU_KIN_KG"); } 
          }
        }

        private Nullable<System.Decimal> _SAIMOKU_03_SYU_ROU_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_03_SYU_ROU_KG
        {
          get { return _SAIMOKU_03_SYU_ROU_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_03_SYU_ROU_KG)){ _SAIMOKU_03_SYU_ROU_KG = value; OnPropertyChanged("SAIMOKU_03_SYU_ROU_KG"); } 
          }
        }

        private Nullable<System.Decimal> _SAIMOKU_03_SYU_SYO_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_03_SYU_SYO_KG
        {
          get { return _SAIMOKU_03_SYU_SYO_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_03_SYU_SYO_KG)){ _SAIMOKU_03_SYU_SYO_KG = value; OnPropertyChanged("SAIMOKU_03_SYU_SYO_KG"); } 
          }
        }

        private Nullable<System.Decimal> _SAIMOKU_03_SYU_UNP_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_03_SYU_UNP_KG
        {
          get { return _SAIMOKU_03_SYU_UNP_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_03_SYU_UNP_KG)){ _SAIMOKU_03_SYU_UNP_KG = value; OnPropertyChanged("SAIMOKU_03_SYU_UNP_KG"); } 
          }
        }

        /// <summary>
        /// Backing field for SAIMOKU_03_SYU_KEI_KG. It has no computed link to the other SYU values
        /// of block 03.
        /// </summary>
        private Nullable<System.Decimal> _SAIMOKU_03_SYU_KEI_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_03_SYU_KEI_KG
        {
          get { return _SAIMOKU_03_SYU_KEI_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_03_SYU_KEI_KG)){ _SAIMOKU_03_SYU_KEI_KG = value; OnPropertyChanged("SAIMOKU_03_SYU_KEI_KG"); } 
          }
        }

        /// <summary>
        /// Backing field for SAIMOKU_03_ZEN_KG, starting the ZEN set of block 03.
        /// </summary>
        private Nullable<System.Decimal> _SAIMOKU_03_ZEN_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_03_ZEN_KG
        {
          get { return _SAIMOKU_03_ZEN_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_03_ZEN_KG)){ _SAIMOKU_03_ZEN_KG = value; OnPropertyChanged("SAIMOKU_03_ZEN_KG"); } 
          }
        }

        private Nullable<System.Decimal> _SAIMOKU_03_ZEN_TUBO_EN_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_03_ZEN_TUBO_EN_KG
        {
          get { return _SAIMOKU_03_ZEN_TUBO_EN_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_03_ZEN_TUBO_EN_KG)){ _SAIMOKU_03_ZEN_TUBO_EN_KG = value; OnPropertyChanged("SAIMOKU_03_ZEN_TUBO_EN_KG"); } 
          }
        }

        private Nullable<System.Decimal> _SAIMOKU_03_ZEN_TUBO_SE_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_03_ZEN_TUBO_SE_KG
        {
          get { return _SAIMOKU_03_ZEN_TUBO_SE_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_03_ZEN_TUBO_SE_KG)){ _SAIMOKU_03_ZEN_TUBO_SE_KG = value; OnPropertyChanged("SAIMOKU_03_ZEN_TUBO_SE_KG"); } 
          }
        }

        private Nullable<System.Decimal> _SAIMOKU_03_ZEN_TUBO_KY_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_03_ZEN_TUBO_KY_KG
        {
          get { return _SAIMOKU_03_ZEN_TUBO_KY_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_03_ZEN_TUBO_KY_KG)){ _SAIMOKU_03_ZEN_TUBO_KY_KG = value; OnPropertyChanged("SAIMOKU_03_ZEN_TUBO_KY_KG"); } 
          }
        }

        /// <summary>
        /// Backing field for SAIMOKU_03_ZEN_UNIT_KG, closing block 03.
        /// </summary>
        private Nullable<System.Decimal> _SAIMOKU_03_ZEN_UNIT_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_03_ZEN_UNIT_KG
        {
          get { return _SAIMOKU_03_ZEN_UNIT_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_03_ZEN_UNIT_KG)){ _SAIMOKU_03_ZEN_UNIT_KG = value; OnPropertyChanged("SAIMOKU_03_ZEN_UNIT_KG"); } 
          }
        }

        /// <summary>
        /// Backing field for SAIMOKU_04_SYU_ZEN_KG, opening block 04, the last of the four
        /// eleven-value blocks. There is no block 05 for this layout.
        /// </summary>
        private Nullable<System.Decimal> _SAIMOKU_04_SYU_ZEN_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_04_SYU_ZEN_KG
        {
          get { return _SAIMOKU_04_SYU_ZEN_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_04_SYU_ZEN_KG)){ _SAIMOKU_04_SYU_ZEN_KG = value; OnPropertyChanged("SAIMOKU_04_SYU_ZEN_KG"); } 
          }
        }

        private Nullable<System.Decimal> _SAIMOKU_04_SYU_KIN_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_04_SYU_KIN_KG
        {
          get { return _SAIMOKU_04_SYU_KIN_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_04_SYU_KIN_KG)){ _SAIMOKU_04_SYU_KIN_KG = value; OnPropertyChanged("SAIMOKU_04_SYU_KIN_KG"); } 
          }
        }

        private Nullable<System.Decimal> _SAIMOKU_04_SYU_ROU_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_04_SYU_ROU_KG
        {
          get { return _SAIMOKU_04_SYU_ROU_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_04_SYU_ROU_KG)){ _SAIMOKU_04_SYU_ROU_KG = value; OnPropertyChanged("SAIMOKU_04_SYU_ROU_KG"); } 
          }
        }

        private Nullable<System.Decimal> _SAIMOKU_04_SYU_SYO_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_04_SYU_SYO_KG
        {
          get { return _SAIMOKU_04_SYU_SYO_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_04_SYU_SYO_KG)){ _SAIMOKU_04_SYU_SYO_KG = value; OnPropertyChanged("SAIMOKU_04_SYU_SYO_KG"); } 
          }
        }

        private Nullable<System.Decimal> _SAIMOKU_04_SYU_UNP_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_04_SYU_UNP_KG
        {
          get { return _SAIMOKU_04_SYU_UNP_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_04_SYU_UNP_KG)){ _SAIMOKU_04_SYU_UNP_KG = value; OnPropertyChanged("SAIMOKU_04_SYU_UNP_KG"); } 
          }
        }

        /// <summary>
        /// Backing field for SAIMOKU_04_SYU_KEI_KG, stored as given like its counterparts in blocks
        /// 01 to 03.
        /// </summary>
        private Nullable<System.Decimal> _SAIMOKU_04_SYU_KEI_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_04_SYU_KEI_KG
        {
          get { return _SAIMOKU_04_SYU_KEI_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_04_SYU_KEI_KG)){ _SAIMOKU_04_SYU_KEI_KG = value; OnPropertyChanged("SAIMOKU_04_SYU_KEI_KG"); } 
          }
        }

        /// <summary>
        /// Backing field for SAIMOKU_04_ZEN_KG, first of block 04's ZEN set.
        /// </summary>
        private Nullable<System.Decimal> _SAIMOKU_04_ZEN_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_04_ZEN_KG
        {
          get { return _SAIMOKU_04_ZEN_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_04_ZEN_KG)){ _SAIMOKU_04_ZEN_KG = value; OnPropertyChanged("SAIMOKU_04_ZEN_KG"); } 
          }
        }

        private Nullable<System.Decimal> _SAIMOKU_04_ZEN_TUBO_EN_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_04_ZEN_TUBO_EN_KG
        {
          get { return _SAIMOKU_04_ZEN_TUBO_EN_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_04_ZEN_TUBO_EN_KG)){ _SAIMOKU_04_ZEN_TUBO_EN_KG = value; OnPropertyChanged("SAIMOKU_04_ZEN_TUBO_EN_KG"); } 
          }
        }

        private Nullable<System.Decimal> _SAIMOKU_04_ZEN_TUBO_SE_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_04_ZEN_TUBO_SE_KG
        {
          get { return _SAIMOKU_04_ZEN_TUBO_SE_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_04_ZEN_TUBO_SE_KG)){ _SAIMOKU_04_ZEN_TUBO_SE_KG = value; OnPropertyChanged("SAIMOKU_04_ZEN_TUBO_SE_KG"); } 
          }
        }

        private Nullable<System.Decimal> _SAIMOKU_04_ZEN_TUBO_KY_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_04_ZEN_TUBO_KY_KG
        {
          get { return _SAIMOKU_04_ZEN_TUBO_KY_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_04_ZEN_TUBO_KY_KG)){ _SAIMOKU_04_ZEN_TUBO_KY_KG = value; OnPropertyChanged("SAIMOKU_04_ZEN_TUBO_KY_KG"); } 
          }
        }

        /// <summary>
        /// Backing field for SAIMOKU_04_ZEN_UNIT_KG, the final member of the four numbered blocks.
        /// </summary>
        private Nullable<System.Decimal> _SAIMOKU_04_ZEN_UNIT_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_04_ZEN_UNIT_KG
        {
          get { return _SAIMOKU_04_ZEN_UNIT_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_04_ZEN_UNIT_KG)){ _SAIMOKU_04_ZEN_UNIT_KG = value; OnPropertyChanged("SAIMOKU_04_ZEN_UNIT_KG"); } 
          }
        }

        /// <summary>
        /// Backing field for SAIMOKU_01_TAN_KG. It starts a second numbering pass: for each of 01
        /// to 04 there is a four-member group of TAN_KG and QT_AM (decimals) plus UNI_NM and BIKO
        /// (texts). These sit after all four earlier blocks in the source, but since no Order is
        /// given, serialized order is alphabetical regardless of declaration order.
        /// </summary>
        private Nullable<System.Decimal> _SAIMOKU_01_TAN_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_01_TAN_KG
        {
          get { return _SAIMOKU_01_TAN_KG; }
          set {
            // Nothing multiplies TAN_KG by QT_AM or writes either from the other. Each keeps only
            // what was last assigned to it, subject to the numeric equality check.
            if(!Nullable.Equals(value ,_SAIMOKU_01_TAN_KG)){ _SAIMOKU_01_TAN_KG = value; OnPropertyChanged("SAIMOKU_01_TAN_KG"); } 
          }
        }

        /// <summary>
        /// Backing field for SAIMOKU_01_QT_AM, a nullable decimal. Fractional quantities such as
        /// 2.5 are kept with full decimal precision.
        /// </summary>
        private Nullable<System.Decimal> _SAIMOKU_01_QT_AM;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_01_QT_AM
        {
          get { return _SAIMOKU_01_QT_AM; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_01_QT_AM)){ _SAIMOKU_01_QT_AM = value; OnPropertyChanged("SAIMOKU_01_QT_AM"); } 
          }
        }

        /// <summary>
        /// Backing field for SAIMOKU_01_UNI_NM, free text stored without normalization.
        /// </summary>
        private string _SAIMOKU_01_UNI_NM;
        [DataMember]
        public string SAIMOKU_01_UNI_NM
        {
          get { return _SAIMOKU_01_UNI_NM; }
          set {
            // The string passed to OnPropertyChanged is the property name typed as a literal.
            // Nothing ties it to the property at build time, so a rename has to update it by hand.
            if(!Nullable.Equals(value ,_SAIMOKU_01_UNI_NM)){ _SAIMOKU_01_UNI_NM = value; OnPropertyChanged("SAIMOKU_01_UNI_NM"); } 
          }
        }

        /// <summary>
        /// Backing field for SAIMOKU_01_BIKO. It is separate from the unnumbered BIKO near the end,
        /// and from the BIKO of the other numbered groups.
        /// </summary>
        private string _SAIMOKU_01_BIKO;
        [DataMember]
        public string SAIMOKU_01_BIKO
        {
          get { return _SAIMOKU_01_BIKO; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_01_BIKO)){ _SAIMOKU_01_BIKO = value; OnPropertyChanged("SAIMOKU_01_BIKO"); } 
          }
        }

        /// <summary>
        /// Backing field for SAIMOKU_02_TAN_KG, opening group 02 of the four-member TAN/QT/UNI/BIKO
        /// pattern.
        /// </summary>
        private Nullable<System.Decimal> _SAIMOKU_02_TAN_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_02_TAN_KG
        {
          get { return _SAIMOKU_02_TAN_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_02_TAN_KG)){ _SAIMOKU_02_TAN_KG = value; OnPropertyChanged("SAIMOKU_02_TAN_KG"); } 
          }
        }

        private Nullable<System.Decimal> _SAIMOKU_02_QT_AM;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_02_QT_AM
        {
          get { return _SAIMOKU_02_QT_AM; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_02_QT_AM)){ _SAIMOKU_02_QT_AM = value; OnPropertyChanged("SAIMOKU_02_QT_AM"); } 
          }
        }

        /// <summary>
        /// Backing field for SAIMOKU_02_UNI_NM. The comparison is case-sensitive, so retyping the
        /// same unit in different case counts as a change and notifies.
        /// </summary>
        private string _SAIMOKU_02_UNI_NM;
        [DataMember]
        public string SAIMOKU_02_UNI_NM
        {
          get { return _SAIMOKU_02_UNI_NM; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_02_UNI_NM)){ _SAIMOKU_02_UNI_NM = value; OnPropertyChanged("SAIMOKU_02_UNI_NM"); } 
          }
        }

        private string _SAIMOKU_02_BIKO;
        [DataMember]
        public string SAIMOKU_02_BIKO
        {
          get { return _SAIMOKU_02_BIKO; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_02_BIKO)){ _SAIMOKU_02_BIKO = value; OnPropertyChanged("SAIMOKU_02_BIKO"); } 
          }
        }

        /// <summary>
        /// Backing field for SAIMOKU_03_TAN_KG, opening group 03.
        /// </summary>
        private Nullable<System.Decimal> _SAIMOKU_03_TAN_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_03_TAN_KG
        {
          get { return _SAIMOKU_03_TAN_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_03_TAN_KG)){ _SAIMOKU_03_TAN_KG = value; OnPropertyChanged("SAIMOKU_03_TAN_KG"); } 
          }
        }

        private Nullable<System.Decimal> _SAIMOKU_03_QT_AM;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_03_QT_AM
        {
          get { return _SAIMOKU_03_QT_AM; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_03_QT_AM)){ _SAIMOKU_03_QT_AM = value; OnPropertyChanged("SAIMOKU_03_QT_AM"); } 
          }
        }

        private string _SAIMOKU_03_UNI_NM;
        [DataMember]
        public string SAIMOKU_03_UNI_NM
        {
          get { return _SAIMOKU_03_UNI_NM; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_03_UNI_NM)){ _SAIMOKU_03_UNI_NM = value; OnPropertyChanged("SAIMOKU_03_UNI_NM"); } 
          }
        }

        private string _SAIMOKU_03_BIKO;
        [DataMember]
        public string SAIMOKU_03_BIKO
        {
          get { return _SAIMOKU_03_BIKO; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_03_BIKO)){ _SAIMOKU_03_BIKO = value; OnPropertyChanged("SAIMOKU_03_BIKO"); } 
          }
        }

        /// <summary>
        /// Backing field for SAIMOKU_04_TAN_KG, opening group 04, the last SAIMOKU four-member
        /// group.
        /// </summary>
        private Nullable<System.Decimal> _SAIMOKU_04_TAN_KG;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_04_TAN_KG
        {
          get { return _SAIMOKU_04_TAN_KG; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_04_TAN_KG)){ _SAIMOKU_04_TAN_KG = value; OnPropertyChanged("SAIMOKU_04_TAN_KG"); } 
          }
        }

        private Nullable<System.Decimal> _SAIMOKU_04_QT_AM;
        [DataMember]
        public Nullable<System.Decimal> SAIMOKU_04_QT_AM
        {
          get { return _SAIMOKU_04_QT_AM; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_04_QT_AM)){ _SAIMOKU_04_QT_AM = value; OnPropertyChanged("SAIMOKU_04_QT_AM"); } 
          }
        }

        private string _SAIMOKU_04_UNI_NM;
        [DataMember]
        public string SAIMOKU_04_UNI_NM
        {
          get { return _SAIMOKU_04_UNI_NM; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_04_UNI_NM)){ _SAIMOKU_04_UNI_NM = value; OnPropertyChanged("SAIMOKU_04_UNI_NM"); } 
          }
        }

        /// <summary>
        /// Backing field for SAIMOKU_04_BIKO, closing the SAIMOKU groups before the SYOSAI groups
        /// begin.
        /// </summary>
        private string _SAIMOKU_04_BIKO;
        [DataMember]
        public string SAIMOKU_04_BIKO
        {
          get { return _SAIMOKU_04_BIKO; }
          set {
            if(!Nullable.Equals(value ,_SAIMOKU_04_BIKO)){ _SAIMOKU_04_BIKO = value; OnPropertyChanged("SAIMOKU_04_BIKO"); } 
          }
        }

        /// <summary>
        /// Backing field for SYOSAI_01_TAN_KG. It opens four SYOSAI groups (01 to 04) of seven
        /// members each: the four SAIMOKU-style members TAN_KG, QT_AM, UNI_NM and BIKO, plus
        /// TAI_DAIBUN_KBN and TAI_SYOBUN_KBN (nullable integers) and TAI_KG (a nullable decimal),
        /// placed before BIKO.
        /// </summary>
        private Nullable<System.Decimal> _SYOSAI_01_TAN_KG;
        [DataMember]
        public Nullable<System.Decimal> SYOSAI_01_TAN_KG
        {
          get { return _SYOSAI_01_TAN_KG; }
          set {
            if(!Nullable.Equals(value ,_SYOSAI_01_TAN_KG)){ _SYOSAI_01_TAN_KG = value; OnPropertyChanged("SYOSAI_01_TAN_KG"); } 
          }
        }

        /// <summary>
        /// Backing field for SYOSAI_01_QT_AM, compared numerically like every decimal here, so 3
        /// and 3.0 count as the same value.
        /// </summary>
        private Nullable<System.Decimal> _SYOSAI_01_QT_AM;
        [DataMember]
        public Nullable<System.Decimal> SYOSAI_01_QT_AM
        {
          get { return _SYOSAI_01_QT_AM; }
          set {
            if(!Nullable.Equals(value ,_SYOSAI_01_QT_AM)){ _SYOSAI_01_QT_AM = value; OnPropertyChanged("SYOSAI_01_QT_AM"); } 
          }
        }

        /// <summary>
        /// Backing field for SYOSAI_01_UNI_NM, stored as given text.
        /// </summary>
        private string _SYOSAI_01_UNI_NM;
        [DataMember]
        public string SYOSAI_01_UNI_NM
        {
          get { return _SYOSAI_01_UNI_NM; }
          set {
            if(!Nullable.Equals(value ,_SYOSAI_01_UNI_NM)){ _SYOSAI_01_UNI_NM = value; OnPropertyChanged("SYOSAI_01_UNI_NM"); } 
          }
        }

        /// <summary>
        /// Backing field for SYOSAI_01_TAI_DAIBUN_KBN. The code imposes no allowed set of values
        /// and does not check it against TAI_SYOBUN_KBN. Any integer or null is stored.
        /// </summary>
        private Nullable<System.Int32> _SYOSAI_01_TAI_DAIBUN_KBN;
        [DataMember]
        public Nullable<System.Int32> SYOSAI_01_TAI_DAIBUN_KBN
        {
          get { return _SYOSAI_01_TAI_DAIBUN_KBN; }
          set {
            // The integer comparison treats null and 0 as different. A caller that writes 0 to
            // mean "none" still raises a notification the first time it replaces null.
            if(!Nullable.Equals(value ,_SYOSAI_01_TAI_DAIBUN_KBN)){ _SYOSAI_01_TAI_DAIBUN_KBN = value; OnPropertyChanged("SYOSAI_01_TAI_DAIBUN_KBN"); } 
          }
        }

        /// <summary>
        /// Backing field for SYOSAI_01_TAI_SYOBUN_KBN. It is independent of TAI_DAIBUN_KBN here:
        /// changing one does not reset or validate the other.
        /// </summary>
        private Nullable<System.Int32> _SYOSAI_01_TAI_SYOBUN_KBN;
        [DataMember]
        public Nullable<System.Int32> SYOSAI_01_TAI_SYOBUN_KBN
        {
          get { return _SYOSAI_01_TAI_SYOBUN_KBN; }
          set {
            if(!Nullable.Equals(value ,_SYOSAI_01_TAI_SYOBUN_KBN)){ _SYOSAI_01_TAI_SYOBUN_KBN = value; OnPropertyChanged("SYOSAI_01_TAI_SYOBUN_KBN"); } 
          }
        }

        /// <summary>
        /// Backing field for SYOSAI_01_TAI_KG. It is kept separately from SYOSAI_01_TAN_KG and not
        /// derived from it or from the two KBN values.
        /// </summary>
        private Nullable<System.Decimal> _SYOSAI_01_TAI_KG;
        [DataMember]
        public Nullable<System.Decimal> SYOSAI_01_TAI_KG
        {
          get { return _SYOSAI_01_TAI_KG; }
          set {
            if(!Nullable.Equals(value ,_SYOSAI_01_TAI_KG)){ _SYOSAI_01_TAI_KG = value; OnPropertyChanged("SYOSAI_01_TAI_KG"); } 
          }
        }

        /// <summary>
        /// Backing field for SYOSAI_01_BIKO, the last of the seven members of group 01.
        /// </summary>
        private string _SYOSAI_01_BIKO;
        [DataMember]
        public string SYOSAI_01_BIKO
        {
          get { return _SYOSAI_01_BIKO; }
          set {
            if(!Nullable.Equals(value ,_SYOSAI_01_BIKO)){ _SYOSAI_01_BIKO = value; OnPropertyChanged("SYOSAI_01_BIKO"); } 
          }
        }

        /// <summary>
        /// Backing field for SYOSAI_02_TAN_KG, opening SYOSAI group 02 with the same seven-member
        /// layout.
        /// </summary>
        private Nullable<System.Decimal> _SYOSAI_02_TAN_KG;
        [DataMember]
        public Nullable<System.Decimal> SYOSAI_02_TAN_KG
        {
          get { return _SYOSAI_02_TAN_KG; }
          set {
            if(!Nullable.Equals(value ,_SYOSAI_02_TAN_KG)){ _SYOSAI_02_TAN_KG = value; OnPropertyChanged("SYOSAI_02_TAN_KG"); } 
          }
        }

        private Nullable<System.Decimal> _SYOSAI_02_QT_AM;
        [DataMember]
        public Nullable<System.Decimal> SYOSAI_02_QT_AM
        {
          get { return _SYOSAI_02_QT_AM; }
          set {
            if(!Nullable.Equals(value ,_SYOSAI_02_QT_AM)){ _SYOSAI_02_QT_AM = value; OnPropertyChanged("SYOSAI_02_QT_AM"); } 
          }
        }

        private string _SYOSAI_02_UNI_NM;
        [DataMember]
        public string SYOSAI_02_UNI_NM
        {
          get { return _SYOSAI_02_UNI_NM; }
          set {
            if(!Nullable.Equals(value ,_SYOSAI_02_UNI_NM)){ _SYOSAI_02_UNI_NM = value; OnPropertyChanged("SYOSAI_02_UNI_NM"); } 
          }
        }

        /// <summary>
        /// Backing field for SYOSAI_02_TAI_DAIBUN_KBN, the group 02 counterpart of the integer
        /// described at group 01.
        /// </summary>
        private Nullable<System.Int32> _SYOSAI_02_TAI_DAIBUN_KBN;
        [DataMember]
        public Nullable<System.Int32> SYOSAI_02_TAI_DAIBUN_KBN
        {
          get { return _SYOSAI_02_TAI_DAIBUN_KBN; }
          set {
            if(!Nullable.Equals(value ,_SYOSAI_02_TAI_DAIBUN_KBN)){ _SYOSAI_02_TAI_DAIBUN_KBN = value; OnPropertyChanged("SYOSAI_02_TAI_DAIBUN_KBN"); } 
          }
        }

        private Nullable<System.Int32> _SYOSAI_02_TAI_SYOBUN_KBN;
        [DataMember]
        public Nullable<System.Int32> SYOSAI_02_TAI_SYOBUN_KBN
        {
          get { return _SYOSAI_02_TAI_SYOBUN_KBN; }
          set {
            if(!Nullable.Equals(value ,_SYOSAI_02_TAI_SYOBUN_KBN)){ _SYOSAI_02_TAI_SYOBUN_KBN = value; OnPropertyChanged("SYOSAI_02_TAI_SYOBUN_KBN"); } 
          }
        }

        private Nullable<System.Decimal> _SYOSAI_02_TAI_KG;
        [DataMember]
        public Nullable<System.Decimal> SYOSAI_02_TAI_KG
        {
          get { return _SYOSAI_02_TAI_KG; }
          set {
            if(!Nullable.Equals(value ,_SYOSAI_02_TAI_KG)){ _SYOSAI_02_TAI_KG = value; OnPropertyChanged("SYOSAI_02_TAI_KG"); } 
          }
        }

        private string _SYOSAI_02_BIKO;
        [DataMember]
        public string SYOSAI_02_BIKO
        {
          get { return _SYOSAI_02_BIKO; }
          set {
            if(!Nullable.Equals(value ,_SYOSAI_02_BIKO)){ _SYOSAI_02_BIKO = value; OnPropertyChanged("SYOSAI_02_BIKO"); } 
          }
        }

        /// <summary>
        /// Backing field for SYOSAI_03_TAN_KG, opening SYOSAI group 03.
        /// </summary>
        private Nullable<System.Decimal> _SYOSAI_03_TAN_KG;
        [DataMember]
        public Nullable<System.Decimal> SYOSAI_03_TAN_KG
        {
          get { return _SYOSAI_03_TAN_KG; }
          set {
            if(!Nullable.Equals(value ,_SYOSAI_03_TAN_KG)){ _SYOSAI_03_TAN_KG = value; OnPropertyChanged("SYOSAI_03_TAN_KG"); } 
          }
        }

        private Nullable<System.Decimal> _SYOSAI_03_QT_AM;
        [DataMember]
        public Nullable<System.Decimal> SYOSAI_03_QT_AM
        {
          get { return _SYOSAI_03_QT_AM; }
          set {
            if(!Nullable.Equals(value ,_SYOSAI_03_QT_AM)){ _SYOSAI_03_QT_AM = value; OnPropertyChanged("SYOSAI_03_QT_AM"); } 
          }
        }

        private string _SYOSAI_03_UNI_NM;
        [DataMember]
        public string SYOSAI_03_UNI_NM
        {
          get { return _SYOSAI_03_UNI_NM; }
          set {
            if(!Nullable.Equals(value ,_SYOSAI_03_UNI_NM)){ _SYOSAI_03_UNI_NM = value; OnPropertyChanged("SYOSAI_03_UNI_NM"); } 
          }
        }

        /// <summary>
        /// Backing field for SYOSAI_03_TAI_DAIBUN_KBN. Like the other KBN integers, it is
        /// range-free and nullable.
        /// </summary>
        private Nullable<System.Int32> _SYOSAI_03_TAI_DAIBUN_KBN;
        [DataMember]
        public Nullable<System.Int32> SYOSAI_03_TAI_DAIBUN_KBN
        {
          get { return _SYOSAI_03_TAI_DAIBUN_KBN; }
          set {
            if(!Nullable.Equals(value ,_SYOSAI_03_TAI_DAIBUN_KBN)){ _SYOSAI_03_TAI_DAIBUN_KBN = value; OnPropertyChanged("SYOSAI_03_TAI_DAIBUN_KBN"); } 
          }
        }

        private Nullable<System.Int32> _SYOSAI_03_TAI_SYOBUN_KBN;
        [DataMember]
        public Nullable<System.Int32> SYOSAI_03_TAI_SYOBUN_KBN
        {
          get { return _SYOSAI_03_TAI_SYOBUN_KBN; }
          set {
            if(!Nullable.Equals(value ,_SYOSAI_03_TAI_SYOBUN_KBN)){ _SYOSAI_03_TAI_SYOBUN_KBN = value; OnPropertyChanged("SYOSAI_03_TAI_SYOBUN_KBN"); } 
          }
        }

        private Nullable<System.Decimal> _SYOSAI_03_TAI_KG;
        [DataMember]
        public Nullable<System.Decimal> SYOSAI_03_TAI_KG
        {
          get { return _SYOSAI_03_TAI_KG; }
          set {
            if(!Nullable.Equals(value ,_SYOSAI_03_TAI_KG)){ _SYOSAI_03_TAI_KG = value; OnPropertyChanged("SYOSAI_03_TAI_KG"); } 
          }
        }

        private string _SYOSAI_03_BIKO;
        [DataMember]
        public string SYOSAI_03_BIKO
        {
          get { return _SYOSAI_03_BIKO; }
          set {
            if(!Nullable.Equals(value ,_SYOSAI_03_BIKO)){ _SYOSAI_03_BIKO = value; OnPropertyChanged("SYOSAI_03_BIKO"); } 
          }
        }

        /// <summary>
        /// Backing field for SYOSAI_04_TAN_KG, opening SYOSAI group 04, the last SYOSAI group.
        /// </summary>
        private Nullable<System.Decimal> _SYOSAI_04_TAN_KG;
        [DataMember]
        public Nullable<System.Decimal> SYOSAI_04_TAN_KG
        {
          get { return _SYOSAI_04_TAN_KG; }
          set {
            if(!Nullable.Equals(value ,_SYOSAI_04_TAN_KG)){ _SYOSAI_04_TAN_KG = value; OnPropertyChanged("SYOSAI_04_TAN_KG"); } 
          }
        }

        private Nullable<System.Decimal> _SYOSAI_04_QT_AM;
        [DataMember]
        public Nullable<System.Decimal> SYOSAI_04_QT_AM
        {
          get { return _SYOSAI_04_QT_AM; }
          set {
            if(!Nullable.Equals(value ,_SYOSAI_04_QT_AM)){ _SYOSAI_04_QT_AM = value; OnPropertyChanged("SYOSAI_04_QT_AM"); } 
          }
        }

        private string _SYOSAI_04_UNI_NM;
        [DataMember]
        public string SYOSAI_04_UNI_NM
        {
          get { return _SYOSAI_04_UNI_NM; }
          set {
            if(!Nullable.Equals(value ,_SYOSAI_04_UNI_NM)){ _SYOSAI_04_UNI_NM = value; OnPropertyChanged("SYOSAI_04_UNI_NM"); } 
          }
        }

        private Nullable<System.Int32> _SYOSAI_04_TAI_DAIBUN_KBN;
        [DataMember]
        public Nullable<System.Int32> SYOSAI_04_TAI_DAIBUN_KBN
        {
          get { return _SYOSAI_04_TAI_DAIBUN_KBN; }
          set {
            if(!Nullable.Equals(value ,_SYOSAI_04_TAI_DAIBUN_KBN)){ _SYOSAI_04_TAI_DAIBUN_KBN = value; OnPropertyChanged("SYOSAI_04_TAI_DAIBUN_KBN"); } 
          }
        }

        private Nullable<System.Int32> _SYOSAI_04_TAI_SYOBUN_KBN;
        [DataMember]
        public Nullable<System.Int32> SYOSAI_04_TAI_SYOBUN_KBN
        {
          get { return _SYOSAI_04_TAI_SYOBUN_KBN; }
          set {
            if(!Nullable.Equals(value ,_SYOSAI_04_TAI_SYOBUN_KBN)){ _SYOSAI_04_TAI_SYOBUN_KBN = value; OnPropertyChanged("SYOSAI_04_TAI_SYOBUN_KBN"); } 
          }
        }

        /// <summary>
        /// Backing field for SYOSAI_04_TAI_KG, stored as assigned and not linked to any other
        /// value.
        /// </summary>
        private Nullable<System.Decimal> _SYOSAI_04_TAI_KG;
        [DataMember]
        public Nullable<System.Decimal> SYOSAI_04_TAI_KG
        {
          get { return _SYOSAI_04_TAI_KG; }
          set {
            if(!Nullable.Equals(value ,_SYOSAI_04_TAI_KG)){ _SYOSAI_04_TAI_KG = value; OnPropertyChanged("SYOSAI_04_TAI_KG"); } 
          }
        }

        /// <summary>
        /// Backing field for SYOSAI_04_BIKO, closing the SYOSAI groups.
        /// </summary>
        private string _SYOSAI_04_BIKO;
        [DataMember]
        public string SYOSAI_04_BIKO
        {
          get { return _SYOSAI_04_BIKO; }
          set {
            if(!Nullable.Equals(value ,_SYOSAI_04_BIKO)){ _SYOSAI_04_BIKO = value; OnPropertyChanged("SYOSAI_04_BIKO"); } 
          }
        }

        /// <summary>
        /// Backing field for PARAM_01_TAN_KG. It opens the PARAM groups, which use the same
        /// seven-member layout as SYOSAI but run from 01 to 05 instead of 01 to 04. That makes 35
        /// PARAM properties in total.
        /// </summary>
        private Nullable<System.Decimal> _PARAM_01_TAN_KG;
        [DataMember]
        public Nullable<System.Decimal> PARAM_01_TAN_KG
        {
          get { return _PARAM_01_TAN_KG; }
          set {
            if(!Nullable.Equals(value ,_PARAM_01_TAN_KG)){ _PARAM_01_TAN_KG = value; OnPropertyChanged("PARAM_01_TAN_KG"); } 
          }
        }

        /// <summary>
        /// Backing field for PARAM_01_QT_AM. As elsewhere, there is no link in code between
        /// quantity and unit value.
        /// </summary>
        private Nullable<System.Decimal> _PARAM_01_QT_AM;
        [DataMember]
        public Nullable<System.Decimal> PARAM_01_QT_AM
        {
          get { return _PARAM_01_QT_AM; }
          set {
            if(!Nullable.Equals(value ,_PARAM_01_QT_AM)){ _PARAM_01_QT_AM = value; OnPropertyChanged("PARAM_01_QT_AM"); } 
          }
        }

        private string _PARAM_01_UNI_NM;
        [DataMember]
        public string PARAM_01_UNI_NM
        {
          get { return _PARAM_01_UNI_NM; }
          set {
            if(!Nullable.Equals(value ,_PARAM_01_UNI_NM)){ _PARAM_01_UNI_NM = value; OnPropertyChanged("PARAM_01_UNI_NM"); } 
          }
        }

        /// <summary>
        /// Backing field for PARAM_01_TAI_DAIBUN_KBN, a nullable integer with no range or set
        /// check.
        /// </summary>
        private Nullable<System.Int32> _PARAM_01_TAI_DAIBUN_KBN;
        [DataMember]
        public Nullable<System.Int32> PARAM_01_TAI_DAIBUN_KBN
        {
          get { return _PARAM_01_TAI_DAIBUN_KBN; }
          set {
            // Notification happens only on a real change. Assigning 2 twice in a row notifies
            // once, while assigning 2, then null, then 2 notifies three times.
            if(!Nullable.Equals(value ,_PARAM_01_TAI_DAIBUN_KBN)){ _PARAM_01_TAI_DAIBUN_KBN = value; OnPropertyChanged("PARAM_01_TAI_DAIBUN_KBN"); } 
          }
        }

        private Nullable<System.Int32> _PARAM_01_TAI_SYOBUN_KBN;
        [DataMember]
        public Nullable<System.Int32> PARAM_01_TAI_SYOBUN_KBN
        {
          get { return _PARAM_01_TAI_SYOBUN_KBN; }
          set {
            if(!Nullable.Equals(value ,_PARAM_01_TAI_SYOBUN_KBN)){ _PARAM_01_TAI_SYOBUN_KBN = value; OnPropertyChanged("PARAM_01_TAI_SYOBUN_KBN"); } 
          }
        }

        /// <summary>
        /// Backing field for PARAM_01_TAI_KG, stored independently of PARAM_01_TAN_KG.
        /// </summary>
        private Nullable<System.Decimal> _PARAM_01_TAI_KG;
        [DataMember]
        public Nullable<System.Decimal> PARAM_01_TAI_KG
        {
          get { return _PARAM_01_TAI_KG; }
          set {
            if(!Nullable.Equals(value ,_PARAM_01_TAI_KG)){ _PARAM_01_TAI_KG = value; OnPropertyChanged("PARAM_01_TAI_KG"); } 
          }
        }

        private string _PARAM_01_BIKO;
        [DataMember]
        public string PARAM_01_BIKO
        {
          get { return _PARAM_01_BIKO; }
          set {
            if(!Nullable.Equals(value ,_PARAM_01_BIKO)){ _PARAM_01_BIKO = value; OnPropertyChanged("PARAM_01_BIKO"); } 
          }
        }

        /// <summary>
        /// Backing field for PARAM_02_TAN_KG, opening PARAM group 02.
        /// </summary>
        private Nullable<System.Decimal> _PARAM_02_TAN_KG;
        [DataMember]
        public Nullable<System.Decimal> PARAM_02_TAN_KG
        {
          get { return _PARAM_02_TAN_KG; }
          set {
            if(!Nullable.Equals(value ,_PARAM_02_TAN_KG)){ _PARAM_02_TAN_KG = value; OnPropertyChanged("PARAM_02_TAN_KG"); } 
          }
        }

        private Nullable<System.Decimal> _PARAM_02_QT_AM;
        [DataMember]
        public Nullable<System.Decimal> PARAM_02_QT_AM
        {
          get { return _PARAM_02_QT_AM; }
          set {
            if(!Nullable.Equals(value ,_PARAM_02_QT_AM)){ _PARAM_02_QT_AM = value; OnPropertyChanged("PARAM_02_QT_AM"); } 
          }
        }

        private string _PARAM_02_UNI_NM;
        [DataMember]
        public string PARAM_02_UNI_NM
        {
          get { return _PARAM_02_UNI_NM; }
          set {
            if(!Nullable.Equals(value ,_PARAM_02_UNI_NM)){ _PARAM_02_UNI_NM = value; OnPropertyChanged("PARAM_02_UNI_NM"); } 
          }
        }

        private Nullable<System.Int32> _PARAM_02_TAI_DAIBUN_KBN;
        [DataMember]
        public Nullable<System.Int32> PARAM_02_TAI_DAIBUN_KBN
        {
          get { return _PARAM_02_TAI_DAIBUN_KBN; }
          set {
            if(!Nullable.Equals(value ,_PARAM_02_TAI_DAIBUN_KBN)){ _PARAM_02_TAI_DAIBUN_KBN = value; OnPropertyChanged("PARAM_02_TAI_DAIBUN_KBN"); } 
          }
        }

        private Nullable<System.Int32> _PARAM_02_TAI_SYOBUN_KBN;
        [DataMember]
        public Nullable<System.Int32> PARAM_02_TAI_SYOBUN_KBN
        {
          get { return _PARAM_02_TAI_SYOBUN_KBN; }
          set {
            if(!Nullable.Equals(value ,_PARAM_02_TAI_SYOBUN_KBN)){ _PARAM_02_TAI_SYOBUN_KBN = value; OnPropertyChanged("PARAM_02_TAI_SYOBUN_KBN"); } 
          }
        }

        private Nullable<System.Decimal> _PARAM_02_TAI_KG;
        [DataMember]
        public Nullable<System.Decimal> PARAM_02_TAI_KG
        {
          get { return _PARAM_02_TAI_KG; }
          set {
            if(!Nullable.Equals(value ,_PARAM_02_TAI_KG)){ _PARAM_02_TAI_KG = value; OnPropertyChanged("PARAM_02_TAI_KG"); } 
          }
        }

        private string _PARAM_02_BIKO;
        [DataMember]
        public string PARAM_02_BIKO
        {
          get { return _PARAM_02_BIKO; }
          set {
            if(!Nullable.Equals(value ,_PARAM_02_BIKO)){ _PARAM_02_BIKO = value; OnPropertyChanged("PARAM_02_BIKO"); } 
          }
        }

        /// <summary>
        /// Backing field for PARAM_03_TAN_KG, opening PARAM group 03.
        /// </summary>
        private Nullable<System.Decimal> _PARAM_03_TAN_KG;
        [DataMember]
        public Nullable<System.Decimal> PARAM_03_TAN_KG
        {
          get { return _PARAM_03_TAN_KG; }
          set {
            if(!Nullable.Equals(value ,_PARAM_03_TAN_KG)){ _PARAM_03_TAN_KG = value; OnPropertyChanged("PARAM_03_TAN_KG"); } 
          }
        }

        private Nullable<System.Decimal> _PARAM_03_QT_AM;
        [DataMember]
        public Nullable<System.Decimal> PARAM_03_QT_AM
        {
          get { return _PARAM_03_QT_AM; }
          set {
            if(!Nullable.Equals(value ,_PARAM_03_QT_AM)){ _PARAM_03_QT_AM = value; OnPropertyChanged("PARAM_03_QT_AM"); } 
          }
        }

        private string _PARAM_03_UNI_NM;
        [DataMember]
        public string PARAM_03_UNI_NM
        {
          get { return _PARAM_03_UNI_NM; }
          set {
            if(!Nullable.Equals(value ,_PARAM_03_UNI_NM)){ _PARAM_03_UNI_NM = value; OnPropertyChanged("PARAM_03_UNI_NM"); } 
          }
        }

        private Nullable<System.Int32> _PARAM_03_TAI_DAIBUN_KBN;
        [DataMember]
        public Nullable<System.Int32> PARAM_03_TAI_DAIBUN_KBN
        {
          get { return _PARAM_03_TAI_DAIBUN_KBN; }
          set {
            if(!Nullable.Equals(value ,_PARAM_03_TAI_DAIBUN_KBN)){ _PARAM_03_TAI_DAIBUN_KBN = value; OnPropertyChanged("PARAM_03_TAI_DAIBUN_KBN"); } 
          }
        }

        private Nullable<System.Int32> _PARAM_03_TAI_SYOBUN_KBN;
        [DataMember]
        public Nullable<System.Int32> PARAM_03_TAI_SYOBUN_KBN
        {
          get { return _PARAM_03_TAI_SYOBUN_KBN; }
          set {
            if(!Nullable.Equals(value ,_PARAM_03_TAI_SYOBUN_KBN)){ _PARAM_03_TAI_SYOBUN_KBN = value; OnPropertyChanged("PARAM_03_TAI_SYOBUN_KBN"); } 
          }
        }

        private Nullable<System.Decimal> _PARAM_03_TAI_KG;
        [DataMember]
        public Nullable<System.Decimal> PARAM_03_TAI_KG
        {
          get { return _PARAM_03_TAI_KG; }
          set {
            if(!Nullable.Equals(value ,_PARAM_03_TAI_KG)){ _PARAM_03_TAI_KG = value; OnPropertyChanged("PARAM_03_TAI_KG"); } 
          }
        }

        private string _PARAM_03_BIKO;
        [DataMember]
        public string PARAM_03_BIKO
        {
          get { return _PARAM_03_BIKO; }
          set {
            if(!Nullable.Equals(value ,_PARAM_03_BIKO)){ _PARAM_03_BIKO = value; OnPropertyChanged("PARAM_03_BIKO"); } 
          }
        }

        /// <summary>
        /// Backing field for PARAM_04_TAN_KG, opening PARAM group 04.
        /// </summary>
        private Nullable<System.Decimal> _PARAM_04_TAN_KG;
        [DataMember]
        public Nullable<System.Decimal> PARAM_04_TAN_KG
        {
          get { return _PARAM_04_TAN_KG; }
          set {
            if(!Nullable.Equals(value ,_PARAM_04_TAN_KG)){ _PARAM_04_TAN_KG = value; OnPropertyChanged("PARAM_04_TAN_KG"); } 
          }
        }

        private Nullable<System.Decimal> _PARAM_04_QT_AM;
        [DataMember]
        public Nullable<System.Decimal> PARAM_04_QT_AM
        {
          get { return _PARAM_04_QT_AM; }
          set {
            if(!Nullable.Equals(value ,_PARAM_04_QT_AM)){ _PARAM_04_QT_AM = value; OnPropertyChanged("PARAM_04_QT_AM"); } 
          }
        }

        private string _PARAM_04_UNI_NM;
        [DataMember]
        public string PARAM_04_UNI_NM
        {
          get { return _PARAM_04_UNI_NM; }
          set {
            if(!Nullable.Equals(value ,_PARAM_04_UNI_NM)){ _PARAM_04_UNI_NM = value; OnPropertyChanged("PARAM_04_UNI_NM"); } 
          }
        }

        private Nullable<System.Int32> _PARAM_04_TAI_DAIBUN_KBN;
        [DataMember]
        public Nullable<System.Int32> PARAM_04_TAI_DAIBUN_KBN
        {
          get { return _PARAM_04_TAI_DAIBUN_KBN; }
          set {
            if(!Nullable.Equals(value ,_PARAM_04_TAI_DAIBUN_KBN)){ _PARAM_04_TAI_DAIBUN_KBN = value; OnPropertyChanged("PARAM_04_TAI_DAIBUN_KBN"); } 
          }
        }

        private Nullable<System.Int32> _PARAM_04_TAI_SYOBUN_KBN;
        [DataMember]
        public Nullable<System.Int32> PARAM_04_TAI_SYOBUN_KBN
        {
          get { return _PARAM_04_TAI_SYOBUN_KBN; }
          set {
            if(!Nullable.Equals(value ,_PARAM_04_TAI_SYOBUN_KBN)){ _PARAM_04_TAI_SYOBUN_KBN = value; OnPropertyChanged("PARAM_04_TAI_SYOBUN_KBN"); } 
          }
        }

        private Nullable<System.Decimal> _PARAM_04_TAI_KG;
        [DataMember]
        public Nullable<System.Decimal> PARAM_04_TAI_KG
        {
          get { return _PARAM_04_TAI_KG; }
          set {
            if(!Nullable.Equals(value ,_PARAM_04_TAI_KG)){ _PARAM_04_TAI_KG = value; OnPropertyChanged("PARAM_04_TAI_KG"); } 
          }
        }

        private string _PARAM_04_BIKO;
        [DataMember]
        public string PARAM_04_BIKO
        {
          get { return _PARAM_04_BIKO; }
          set {
            if(!Nullable.Equals(value ,_PARAM_04_BIKO)){ _PARAM_04_BIKO = value; OnPropertyChanged("PARAM_04_BIKO"); } 
          }
        }

        /// <summary>
        /// Backing field for PARAM_05_TAN_KG, opening PARAM group 05. This group has no SAIMOKU or
        /// SYOSAI counterpart with the same number, so code that loops over numbered groups must
        /// allow five here and four there.
        /// </summary>
        private Nullable<System.Decimal> _PARAM_05_TAN_KG;
        [DataMember]
        public Nullable<System.Decimal> PARAM_05_TAN_KG
        {
          get { return _PARAM_05_TAN_KG; }
          set {
            if(!Nullable.Equals(value ,_PARAM_05_TAN_KG)){ _PARAM_05_TAN_KG = value; OnPropertyChanged("PARAM_05_TAN_KG"); } 
          }
        }

        private Nullable<System.Decimal> _PARAM_05_QT_AM;
        [DataMember]
        public Nullable<System.Decimal> PARAM_05_QT_AM
        {
          get { return _PARAM_05_QT_AM; }
          set {
            if(!Nullable.Equals(value ,_PARAM_05_QT_AM)){ _PARAM_05_QT_AM = value; OnPropertyChanged("PARAM_05_QT_AM"); } 
          }
        }

        private string _PARAM_05_UNI_NM;
        [DataMember]
        public string PARAM_05_UNI_NM
        {
          get { return _PARAM_05_UNI_NM; }
          set {
            if(!Nullable.Equals(value ,_PARAM_05_UNI_NM)){ _PARAM_05_UNI_NM = value; OnPropertyChanged("PARAM_05_UNI_NM"); } 
          }
        }

        private Nullable<System.Int32> _PARAM_05_TAI_DAIBUN_KBN;
        [DataMember]
        public Nullable<System.Int32> PARAM_05_TAI_DAIBUN_KBN
        {
          get { return _PARAM_05_TAI_DAIBUN_KBN; }
          set {
            if(!Nullable.Equals(value ,_PARAM_05_TAI_DAIBUN_KBN)){ _PARAM_05_TAI_DAIBUN_KBN = value; OnPropertyChanged("PARAM_05_TAI_DAIBUN_KBN"); } 
          }
        }

        private Nullable<System.Int32> _PARAM_05_TAI_SYOBUN_KBN;
        [DataMember]
        public Nullable<System.Int32> PARAM_05_TAI_SYOBUN_KBN
        {
          get { return _PARAM_05_TAI_SYOBUN_KBN; }
          set {
            if(!Nullable.Equals(value ,_PARAM_05_TAI_SYOBUN_KBN)){ _PARAM_05_TAI_SYOBUN_KBN = value; OnPropertyChanged("PARAM_05_TAI_SYOBUN_KBN"); } 
          }
        }

        /// <summary>
        /// Backing field for PARAM_05_TAI_KG, the last decimal of the PARAM groups.
        /// </summary>
        private Nullable<System.Decimal> _PARAM_05_TAI_KG;
        [DataMember]
        public Nullable<System.Decimal> PARAM_05_TAI_KG
        {
          get { return _PARAM_05_TAI_KG; }
          set {
            if(!Nullable.Equals(value ,_PARAM_05_TAI_KG)){ _PARAM_05_TAI_KG = value; OnPropertyChanged("PARAM_05_TAI_KG"); } 
          }
        }

        /// <summary>
        /// Backing field for PARAM_05_BIKO, closing the PARAM groups.
        /// </summary>
        private string _PARAM_05_BIKO;
        [DataMember]
        public string PARAM_05_BIKO
        {
          get { return _PARAM_05_BIKO; }
          set {
            if(!Nullable.Equals(value ,_PARAM_05_BIKO)){ _PARAM_05_BIKO = value; OnPropertyChanged("PARAM_05_BIKO"); } 
          }
        }

        /// <summary>
        /// Backing field for the unnumbered BIKO. It is distinct from every numbered BIKO: writing
        /// one does not affect or notify for any other.
        /// </summary>
        private string _BIKO;
        [DataMember]
        public string BIKO
        {
          get { return _BIKO; }
          set {
            // The same ordinal text comparison applies, so replacing a note with identical text
            // raises nothing, while any single-character difference raises one notification.
            if(!Nullable.Equals(value ,_BIKO)){ _BIKO = value; OnPropertyChanged("BIKO"); } 
          }
        }

        /// <summary>
        /// Backing field for KAMOKU_NM. It sits apart from KAMOKU_CD, and the class does not look
        /// it up or refresh it when the code changes.
        /// </summary>
        private string _KAMOKU_NM;
        [DataMember]
        public string KAMOKU_NM
        {
          get { return _KAMOKU_NM; }
          set {
            if(!Nullable.Equals(value ,_KAMOKU_NM)){ _KAMOKU_NM = value; OnPropertyChanged("KAMOKU_NM"); } 
          }
        }

        /// <summary>
        /// Backing field for SAIMOKU_NM. Like KAMOKU_NM, it is held separately from its code
        /// property, SAIMOKU_CD, and must be kept in step by callers.
        /// </summary>
        private string _SAIMOKU_NM;
        [DataMember]
        public string SAIMOKU_NM
        {
          get { return _SAIMOKU_NM; }
          set {
            // Last property in the class. It is compared, stored and notified exactly like the
            // other text properties.
            if(!Nullable.Equals(value ,_SAIMOKU_NM)){ _SAIMOKU_NM = value; OnPropertyChanged("SAIMOKU_NM"); } 
          }
        }
        #endregion
    }
}
