/*
 * Builds a lookup table that maps a one-byte card ID to a record holding the card's model name,
 * signal type, direction and two length values. The outer class declares each ID and model name as
 * readonly instance fields. Field initializers run before the constructor body, so the constructor
 * can use these fields to fill the array slot by slot. Callers read an entry by indexing
 * slaveCard_Parameters with a card ID, and IDs the constructor never fills return null. Each
 * instance builds its own table, and because the array and its records are public and mutable, one
 * caller's edits are seen by every holder of that instance.
 */
using System;

namespace SlaveCard_id
{
    /// <summary>
    /// Holds the card table and the string labels its entries use. Creating an instance is the only
    /// step needed before lookups.
    /// </summary>
    public class SlaveCard
    {
        /// <summary>
        /// Plain mutable record for one card. All six properties have public setters, so table
        /// entries can be edited after construction.
        /// </summary>
        public class SlaveCard_Parameter
        {
            /// <summary>
            /// For every entry the SlaveCard constructor writes, this equals the array index the
            /// record sits at.
            /// </summary>
            public byte Card_Id { get; set; }
            public String Card_Model { get; set; }
            /// <summary>
            /// Holds one of the public Type_ labels in table entries, and an empty string in the
            /// placeholder at index 0.
            /// </summary>
            public String Card_Type { get; set; }
            /// <summary>
            /// Holds one of the public InOutMode_ labels in table entries, and an empty string in
            /// the placeholder at index 0.
            /// </summary>
            public String Card_InOut_Mode { get; set; }
            /// <summary>
            /// In the table, digital models named with 08, 16 or 32 get 1, 2 or 4, and analog
            /// models named with 04 or 08 get 8 or 16. As a Byte, the value must stay within 0 to
            /// 255.
            /// </summary>
            public Byte Card_PDI_Length { get; set; }
            /// <summary>
            /// This is zero for every entry whose mode is InOutMode_IN, and PDI length is zero for
            /// every entry whose mode is InOutMode_OUT. Every entry using InOutMode_IN_AND_OUT has
            /// both lengths nonzero.
            /// </summary>
            public Byte Card_PDO_Length { get; set; }

            /// <summary>
            /// Copies id into both length properties and model into both type and mode. The
            /// SlaveCard constructor passes 0 and an empty string and then sets all six properties,
            /// so these copies never reach the table.
            /// </summary>
            public SlaveCard_Parameter(byte id = 0, string model = "")
            {
                Card_Id = id;
                Card_Model = model;
                Card_Type = model;
                Card_InOut_Mode = model;
                Card_PDI_Length = id;
                Card_PDO_Length = id;
            }

        }

        /// <summary>
        /// Byte IDs double as array indices, so each ID must be unique and at most 255. A repeated
        /// value would let the later constructor block replace the earlier entry without any error.
        /// Index 0 is kept for the placeholder record.
        /// </summary>
        readonly Byte none = 0;

        //Id
        readonly Byte ID08N = 6;
        readonly Byte ID08P = 10;
        readonly Byte OD08P = 17;
        readonly Byte OD08N = 13;
        readonly Byte OD08R = 21;

        readonly Byte ID16N = 26;
        readonly Byte ID16P = 30;
        readonly Byte OD16P = 37;
        readonly Byte OD16N = 33;

        readonly Byte ID32C = 42;
        readonly Byte ID32C1 = 46;
        readonly Byte OD32N = 49;
        readonly Byte OD32P = 53;

        /// <summary>
        /// These two IDs sit well above the neighbouring 32 group (49 and 53), so the grouping of
        /// this list does not follow numeric order.
        /// </summary>
        readonly Byte OD32N1 = 89;
        readonly Byte OD32P1 = 93;

        readonly Byte IA04V = 58;
        readonly Byte IA04A = 62;
        readonly Byte IA08V = 74;
        readonly Byte IA08A = 78;

        readonly Byte OA04V = 65;
        readonly Byte OA04A = 69;
        readonly Byte OA08V = 81;
        readonly Byte OA08A = 85;

        readonly Byte ITC04 = 98;
        readonly Byte ITR04 = 102;

        readonly Byte IHC01 = 107;
        readonly Byte IHC02 = 111;
        readonly Byte IHC03 = 115;

        readonly Byte ID16C1 = 118;
        readonly Byte OD16N1 = 121;
        readonly Byte OD16P1 = 125;

        readonly Byte MD16N1 = 131;
        readonly Byte MD16P1 = 135;

        readonly Byte PT04 = 159;

        readonly Byte RS01 = 143;

        readonly Byte IA04B = 146;
        readonly Byte IA08B = 150;

        readonly Byte OA08M = 153;
        readonly Byte RS01_A = 163;

        //Model
        readonly String Model_none = "none";

        /// <summary>
        /// Each model text equals the name of its ID field and is stored into Card_Model. No
        /// reverse index exists, so finding an ID from a model name means scanning the array and
        /// skipping null slots.
        /// </summary>
        readonly String Model_ID08N = "ID08N";
        readonly String Model_ID08P = "ID08P";
        readonly String Model_OD08P = "OD08P";
        readonly String Model_OD08N = "OD08N";
        readonly String Model_OD08R = "OD08R";

        readonly String Model_ID16N = "ID16N";
        readonly String Model_ID16P = "ID16P";
        readonly String Model_OD16P = "OD16P";
        readonly String Model_OD16N = "OD16N";

        readonly String Model_ID32C = "ID32C";
        readonly String Model_ID32C1 = "ID32C1";
        readonly String Model_OD32N = "OD32N";
        readonly String Model_OD32P = "OD32P";

        readonly String Model_OD32N1 = "OD32N1";
        readonly String Model_OD32P1 = "OD32P1";

        readonly String Model_IA04V = "IA04V";
        readonly String Model_IA04A = "IA04A";
        readonly String Model_IA08V = "IA08V";
        readonly String Model_IA08A = "IA08A";

        readonly String Model_OA04V = "OA04V";
        readonly String Model_OA04A = "OA04A";
        readonly String Model_OA08V = "OA08V";
        readonly String Model_OA08A = "OA08A";

        readonly String Model_ITC04 = "ITC04";
        readonly String Model_ITR04 = "ITR04";

        readonly String Model_IHC01 = "IHC01";
        readonly String Model_IHC02 = "IHC02";
        readonly String Model_IHC03 = "IHC03";

        readonly String Model_ID16C1 = "ID16C1";
        readonly String Model_OD16N1 = "OD16N1";
        readonly String Model_OD16P1 = "OD16P1";

        readonly String Model_MD16N1 = "MD16N1";
        readonly String Model_MD16P1 = "MD16P1";

        readonly String Model_PT04 = "PT04";

        readonly String Model_RS01 = "RS01";

        readonly String Model_IA04B = "IA04B";
        readonly String Model_IA08B = "IA08B";

        readonly String Model_OA08M = "OA08M";
        readonly String Model_RS01_A = "RS01_A";

        /// <summary>
        /// Public type labels written into Card_Type. Code that tests a card's type should compare
        /// against these fields rather than retyping the text, because the stored string is exactly
        /// the field's value.
        /// </summary>
        public readonly String Type_Digital = "Digital";
        public readonly String Type_Analog_V = "Analog_V";
        public readonly String Type_Analog_A = "Analog_A";
        public readonly String Type_Analog_VA = "Analog_VA";
        public readonly String Type_Analog_Temp = "Tyte_Analog_Temp";

        /// <summary>
        /// Direction labels written into Card_InOut_Mode. The table assigns IN, OUT and IN_AND_OUT.
        /// </summary>
        public readonly String InOutMode_IN = "IN";
        public readonly String InOutMode_OUT = "OUT";
        public readonly String InOutMode_IN_AND_OUT = "IN_AND_DOUT";
        public readonly String InOutMode_IN_OR_OUT = "IN_OR_DOUT";

        /// <summary>
        /// The array has 0x400 (1024) slots, but every index the constructor writes is a byte, so
        /// only slots 0 to 255 can be filled. Exactly 40 of them are filled, and every other slot
        /// stays null, so readers must check for null before using an entry.
        /// </summary>
        public SlaveCard_Parameter[] slaveCard_Parameters = new SlaveCard_Parameter[0x400];

        /// <summary>
        /// Fills the table entry by entry. Each block creates a blank record, then sets its ID,
        /// model, type, direction and both lengths. Adding a card means declaring an ID field and a
        /// model field and copying one block, with Card_Id set to the same ID used as the index.
        /// </summary>
        public SlaveCard()
        {

            // Placeholder at index 0 with model "none", empty type and direction, and both lengths
            // zero. A lookup with ID 0 therefore yields a record rather than null.
            slaveCard_Parameters[none] = new SlaveCard_Parameter(0, "");
            slaveCard_Parameters[none].Card_Id = none;
            slaveCard_Parameters[none].Card_Model = Model_none;
            slaveCard_Parameters[none].Card_Type = "";
            slaveCard_Parameters[none].Card_InOut_Mode = "";
            slaveCard_Parameters[none].Card_PDI_Length = 0;
            slaveCard_Parameters[none].Card_PDO_Length = 0;

            // Input-only digital entry with PDI 1 and PDO 0, the same settings as ID08P below.
            slaveCard_Parameters[ID08N] = new SlaveCard_Parameter(0, "");
            slaveCard_Parameters[ID08N].Card_Id = ID08N;
            slaveCard_Parameters[ID08N].Card_Model = Model_ID08N;
            slaveCard_Parameters[ID08N].Card_Type = Type_Digital;
            slaveCard_Parameters[ID08N].Card_InOut_Mode = InOutMode_IN;
            slaveCard_Parameters[ID08N].Card_PDI_Length = 1;
            slaveCard_Parameters[ID08N].Card_PDO_Length = 0;

            slaveCard_Parameters[ID08P] = new SlaveCard_Parameter(0, "");
            slaveCard_Parameters[ID08P].Card_Id = ID08P;
            slaveCard_Parameters[ID08P].Card_Model = Model_ID08P;
            slaveCard_Parameters[ID08P].Card_Type = Type_Digital;
            slaveCard_Parameters[ID08P].Card_InOut_Mode = InOutMode_IN;
            slaveCard_Parameters[ID08P].Card_PDI_Length = 1;
            slaveCard_Parameters[ID08P].Card_PDO_Length = 0;

            // The three output-only 08 entries mirror the inputs, with PDI 0 and PDO 1.
            slaveCard_Parameters[OD08P] = new SlaveCard_Parameter(0, "");
            slaveCard_Parameters[OD08P].Card_Id = OD08P;
            slaveCard_Parameters[OD08P].Card_Model = Model_OD08P;
            slaveCard_Parameters[OD08P].Card_Type = Type_Digital;
            slaveCard_Parameters[OD08P].Card_InOut_Mode = InOutMode_OUT;
            slaveCard_Parameters[OD08P].Card_PDI_Length = 0;
            slaveCard_Parameters[OD08P].Card_PDO_Length = 1;

            slaveCard_Parameters[OD08N] = new SlaveCard_Parameter(0, "");
            slaveCard_Parameters[OD08N].Card_Id = OD08N;
            slaveCard_Parameters[OD08N].Card_Model = Model_OD08N;
            slaveCard_Parameters[OD08N].Card_Type = Type_Digital;
            slaveCard_Parameters[OD08N].Card_InOut_Mode = InOutMode_OUT;
            slaveCard_Parameters[OD08N].Card_PDI_Length = 0;
            slaveCard_Parameters[OD08N].Card_PDO_Length = 1;

            slaveCard_Parameters[OD08R] = new SlaveCard_Parameter(0, "");
            slaveCard_Parameters[OD08R].Card_Id = OD08R;
            slaveCard_Parameters[OD08R].Card_Model = Model_OD08R;
            slaveCard_Parameters[OD08R].Card_Type = Type_Digital;
            slaveCard_Parameters[OD08R].Card_InOut_Mode = InOutMode_OUT;
            slaveCard_Parameters[OD08R].Card_PDI_Length = 0;
            slaveCard_Parameters[OD08R].Card_PDO_Length = 1;

            // The 16 models use length 2, twice the value of the 08 models, on the input or output
            // side according to their mode.
            slaveCard_Parameters[ID16N] = new SlaveCard_Parameter(0, "");
            slaveCard_Parameters[ID16N].Card_Id = ID16N;
            slaveCard_Parameters[ID16N].Card_Model = Model_ID16N;
            slaveCard_Parameters[ID16N].Card_Type = Type_Digital;
            slaveCard_Parameters[ID16N].Card_InOut_Mode = InOutMode_IN;
            slaveCard_Parameters[ID16N].Card_PDI_Length = 2;
            slaveCard_Parameters[ID16N].Card_PDO_Length = 0;

            slaveCard_Parameters[ID16P] = new SlaveCard_Parameter(0, "");
            slaveCard_Parameters[ID16P].Card_Id = ID16P;
            slaveCard_Parameters[ID16P].Card_Model = Model_ID16P;
            slaveCard_Parameters[ID16P].Card_Type = Type_Digital;
            slaveCard_Parameters[ID16P].Card_InOut_Mode = InOutMode_IN;
            slaveCard_Parameters[ID16P].Card_PDI_Length = 2;
            slaveCard_Parameters[ID16P].Card_PDO_Length = 0;

            slaveCard_Parameters[OD16P] = new SlaveCard_Parameter(0, "");
            slaveCard_Parameters[OD16P].Card_Id = OD16P;
            slaveCard_Parameters[OD16P].Card_Model = Model_OD16P;
            slaveCard_Parameters[OD16P].Card_Type = Type_Digital;
            slaveCard_Parameters[OD16P].Card_InOut_Mode = InOutMode_OUT;
            slaveCard_Parameters[OD16P].Card_PDI_Length = 0;
            slaveCard_Parameters[OD16P].Card_PDO_Length = 2;

            slaveCard_Parameters[OD16N] = new SlaveCard_Parameter(0, "");
            slaveCard_Parameters[OD16N].Card_Id = OD16N;
            slaveCard_Parameters[OD16N].Card_Model = Model_OD16N;
            slaveCard_Parameters[OD16N].Card_Type = Type_Digital;
            slaveCard_Parameters[OD16N].Card_InOut_Mode = InOutMode_OUT;
            slaveCard_Parameters[OD16N].Card_PDI_Length = 0;
            slaveCard_Parameters[OD16N].Card_PDO_Length = 2;

            // The 32 models use length 4. ID32C and ID32C1 have identical settings under different
            // IDs.
            slaveCard_Parameters[ID32C] = new SlaveCard_Parameter(0, "");
            slaveCard_Parameters[ID32C].Card_Id = ID32C;
            slaveCard_Parameters[ID32C].Card_Model = Model_ID32C;
            slaveCard_Parameters[ID32C].Card_Type = Type_Digital;
            slaveCard_Parameters[ID32C].Card_InOut_Mode = InOutMode_IN;
            slaveCard_Parameters[ID32C].Card_PDI_Length = 4;
            slaveCard_Parameters[ID32C].Card_PDO_Length = 0;

            slaveCard_Parameters[ID32C1] = new SlaveCard_Parameter(0, "");
            slaveCard_Parameters[ID32C1].Card_Id = ID32C1;
            slaveCard_Parameters[ID32C1].Card_Model = Model_ID32C1;
            slaveCard_Parameters[ID32C1].Card_Type = Type_Digital;
            slaveCard_Parameters[ID32C1].Card_InOut_Mode = InOutMode_IN;
            slaveCard_Parameters[ID32C1].Card_PDI_Length = 4;
            slaveCard_Parameters[ID32C1].Card_PDO_Length = 0;

            slaveCard_Parameters[OD32N] = new SlaveCard_Parameter(0, "");
            slaveCard_Parameters[OD32N].Card_Id = OD32N;
            slaveCard_Parameters[OD32N].Card_Model = Model_OD32N;
            slaveCard_Parameters[OD32N].Card_Type = Type_Digital;
            slaveCard_Parameters[OD32N].Card_InOut_Mode = InOutMode_OUT;
            slaveCard_Parameters[OD32N].Card_PDI_Length = 0;
            slaveCard_Parameters[OD32N].Card_PDO_Length = 4;

            slaveCard_Parameters[OD32P] = new SlaveCard_Parameter(0, "");
            slaveCard_Parameters[OD32P].Card_Id = OD32P;
            slaveCard_Parameters[OD32P].Card_Model = Model_OD32P;
            slaveCard_Parameters[OD32P].Card_Type = Type_Digital;
            slaveCard_Parameters[OD32P].Card_InOut_Mode = InOutMode_OUT;
            slaveCard_Parameters[OD32P].Card_PDI_Length = 0;
            slaveCard_Parameters[OD32P].Card_PDO_Length = 4;

            // OD32N1 and OD32P1 repeat the OD32N and OD32P settings (output, PDO 4) under IDs 89
            // and 93.
            slaveCard_Parameters[OD32N1] = new SlaveCard_Parameter(0, "");
            slaveCard_Parameters[OD32N1].Card_Id = OD32N1;
            slaveCard_Parameters[OD32N1].Card_Model = Model_OD32N1;
            slaveCard_Parameters[OD32N1].Card_Type = Type_Digital;
            slaveCard_Parameters[OD32N1].Card_InOut_Mode = InOutMode_OUT;
            slaveCard_Parameters[OD32N1].Card_PDI_Length = 0;
            slaveCard_Parameters[OD32N1].Card_PDO_Length = 4;

            slaveCard_Parameters[OD32P1] = new SlaveCard_Parameter(0, "");
            slaveCard_Parameters[OD32P1].Card_Id = OD32P1;
            slaveCard_Parameters[OD32P1].Card_Model = Model_OD32P1;
            slaveCard_Parameters[OD32P1].Card_Type = Type_Digital;
            slaveCard_Parameters[OD32P1].Card_InOut_Mode = InOutMode_OUT;
            slaveCard_Parameters[OD32P1].Card_PDI_Length = 0;
            slaveCard_Parameters[OD32P1].Card_PDO_Length = 4;

            // Analog inputs get PDI 8 for the 04 models and PDI 16 for the 08 models. Only the
            // type field tells Analog_V apart from Analog_A.
            slaveCard_Parameters[IA04V] = new SlaveCard_Parameter(0, "");
            slaveCard_Parameters[IA04V].Card_Id = IA04V;
            slaveCard_Parameters[IA04V].Card_Model = Model_IA04V;
            slaveCard_Parameters[IA04V].Card_Type = Type_Analog_V;
            slaveCard_Parameters[IA04V].Card_InOut_Mode = InOutMode_IN;
            slaveCard_Parameters[IA04V].Card_PDI_Length = 8;
            slaveCard_Parameters[IA04V].Card_PDO_Length = 0;

            slaveCard_Parameters[IA04A] = new SlaveCard_Parameter(0, "");
            slaveCard_Parameters[IA04A].Card_Id = IA04A;
            slaveCard_Parameters[IA04A].Card_Model = Model_IA04A;
            slaveCard_Parameters[IA04A].Card_Type = Type_Analog_A;
            slaveCard_Parameters[IA04A].Card_InOut_Mode = InOutMode_IN;
            slaveCard_Parameters[IA04A].Card_PDI_Length = 8;
            slaveCard_Parameters[IA04A].Card_PDO_Length = 0;

            slaveCard_Parameters[IA08V] = new SlaveCard_Parameter(0, "");
            slaveCard_Parameters[IA08V].Card_Id = IA08V;
            slaveCard_Parameters[IA08V].Card_Model = Model_IA08V;
            slaveCard_Parameters[IA08V].Card_Type = Type_Analog_V;
            slaveCard_Parameters[IA08V].Card_InOut_Mode = InOutMode_IN;
            slaveCard_Parameters[IA08V].Card_PDI_Length = 16;
            slaveCard_Parameters[IA08V].Card_PDO_Length = 0;

            slaveCard_Parameters[IA08A] = new SlaveCard_Parameter(0, "");
            slaveCard_Parameters[IA08A].Card_Id = IA08A;
            slaveCard_Parameters[IA08A].Card_Model = Model_IA08A;
            slaveCard_Parameters[IA08A].Card_Type = Type_Analog_A;
            slaveCard_Parameters[IA08A].Card_InOut_Mode = InOutMode_IN;
            slaveCard_Parameters[IA08A].Card_PDI_Length = 16;
            slaveCard_Parameters[IA08A].Card_PDO_Length = 0;

            // Analog outputs mirror the inputs with the lengths on the PDO side: 8 for the 04
            // models and 16 for the 08 models.
            slaveCard_Parameters[OA04V] = new SlaveCard_Parameter(0, "");
            slaveCard_Parameters[OA04V].Card_Id = OA04V;
            slaveCard_Parameters[OA04V].Card_Model = Model_OA04V;
            slaveCard_Parameters[OA04V].Card_Type = Type_Analog_V;
            slaveCard_Parameters[OA04V].Card_InOut_Mode = InOutMode_OUT;
            slaveCard_Parameters[OA04V].Card_PDI_Length = 0;
            slaveCard_Parameters[OA04V].Card_PDO_Length = 8;

            slaveCard_Parameters[OA04A] = new SlaveCard_Parameter(0, "");
            slaveCard_Parameters[OA04A].Card_Id = OA04A;
            slaveCard_Parameters[OA04A].Card_Model = Model_OA04A;
            slaveCard_Parameters[OA04A].Card_Type = Type_Analog_A;
            slaveCard_Parameters[OA04A].Card_InOut_Mode = InOutMode_OUT;
            slaveCard_Parameters[OA04A].Card_PDI_Length = 0;
            slaveCard_Parameters[OA04A].Card_PDO_Length = 8;

            slaveCard_Parameters[OA08V] = new SlaveCard_Parameter(0, "");
            slaveCard_Parameters[OA08V].Card_Id = OA08V;
            slaveCard_Parameters[OA08V].Card_Model = Model_OA08V;
            slaveCard_Parameters[OA08V].Card_Type = Type_Analog_V;
            slaveCard_Parameters[OA08V].Card_InOut_Mode = InOutMode_OUT;
            slaveCard_Parameters[OA08V].Card_PDI_Length = 0;
            slaveCard_Parameters[OA08V].Card_PDO_Length = 16;

            slaveCard_Parameters[OA08A] = new SlaveCard_Parameter(0, "");
            slaveCard_Parameters[OA08A].Card_Id = OA08A;
            slaveCard_Parameters[OA08A].Card_Model = Model_OA08A;
            slaveCard_Parameters[OA08A].Card_Type = Type_Analog_A;
            slaveCard_Parameters[OA08A].Card_InOut_Mode = InOutMode_OUT;
            slaveCard_Parameters[OA08A].Card_PDI_Length = 0;
            slaveCard_Parameters[OA08A].Card_PDO_Length = 16;

            // Both entries typed Type_Analog_Temp use PDI 8 with no output, the same lengths as
            // the 04 analog inputs.
            slaveCard_Parameters[ITC04] = new SlaveCard_Parameter(0, "");
            slaveCard_Parameters[ITC04].Card_Id = ITC04;
            slaveCard_Parameters[ITC04].Card_Model = Model_ITC04;
            slaveCard_Parameters[ITC04].Card_Type = Type_Analog_Temp;
            slaveCard_Parameters[ITC04].Card_InOut_Mode = InOutMode_IN;
            slaveCard_Parameters[ITC04].Card_PDI_Length = 8;
            slaveCard_Parameters[ITC04].Card_PDO_Length = 0;

            slaveCard_Parameters[ITR04] = new SlaveCard_Parameter(0, "");
            slaveCard_Parameters[ITR04].Card_Id = ITR04;
            slaveCard_Parameters[ITR04].Card_Model = Model_ITR04;
            slaveCard_Parameters[ITR04].Card_Type = Type_Analog_Temp;
            slaveCard_Parameters[ITR04].Card_InOut_Mode = InOutMode_IN;
            slaveCard_Parameters[ITR04].Card_PDI_Length = 8;
            slaveCard_Parameters[ITR04].Card_PDO_Length = 0;

            // The three IHC entries match in everything except ID and model: digital, both
            // directions, PDI 13 and PDO 5.
            slaveCard_Parameters[IHC01] = new SlaveCard_Parameter(0, "");
            slaveCard_Parameters[IHC01].Card_Id = IHC01;
            slaveCard_Parameters[IHC01].Card_Model = Model_IHC01;
            slaveCard_Parameters[IHC01].Card_Type = Type_Digital;
            slaveCard_Parameters[IHC01].Card_InOut_Mode = InOutMode_IN_AND_OUT;
            slaveCard_Parameters[IHC01].Card_PDI_Length = 13;
            slaveCard_Parameters[IHC01].Card_PDO_Length = 5;

            slaveCard_Parameters[IHC02] = new SlaveCard_Parameter(0, "");
            slaveCard_Parameters[IHC02].Card_Id = IHC02;
            slaveCard_Parameters[IHC02].Card_Model = Model_IHC02;
            slaveCard_Parameters[IHC02].Card_Type = Type_Digital;
            slaveCard_Parameters[IHC02].Card_InOut_Mode = InOutMode_IN_AND_OUT;
            slaveCard_Parameters[IHC02].Card_PDI_Length = 13;
            slaveCard_Parameters[IHC02].Card_PDO_Length = 5;

            slaveCard_Parameters[IHC03] = new SlaveCard_Parameter(0, "");
            slaveCard_Parameters[IHC03].Card_Id = IHC03;
            slaveCard_Parameters[IHC03].Card_Model = Model_IHC03;
            slaveCard_Parameters[IHC03].Card_Type = Type_Digital;
            slaveCard_Parameters[IHC03].Card_InOut_Mode = InOutMode_IN_AND_OUT;
            slaveCard_Parameters[IHC03].Card_PDI_Length = 13;
            slaveCard_Parameters[IHC03].Card_PDO_Length = 5;

            // ID16C1, OD16N1 and OD16P1 repeat the settings of the matching 16 models above under
            // their own IDs.
            slaveCard_Parameters[ID16C1] = new SlaveCard_Parameter(0, "");
            slaveCard_Parameters[ID16C1].Card_Id = ID16C1;
            slaveCard_Parameters[ID16C1].Card_Model = Model_ID16C1;
            slaveCard_Parameters[ID16C1].Card_Type = Type_Digital;
            slaveCard_Parameters[ID16C1].Card_InOut_Mode = InOutMode_IN;
            slaveCard_Parameters[ID16C1].Card_PDI_Length = 2;
            slaveCard_Parameters[ID16C1].Card_PDO_Length = 0;

            slaveCard_Parameters[OD16N1] = new SlaveCard_Parameter(0, "");
            slaveCard_Parameters[OD16N1].Card_Id = OD16N1;
            slaveCard_Parameters[OD16N1].Card_Model = Model_OD16N1;
            slaveCard_Parameters[OD16N1].Card_Type = Type_Digital;
            slaveCard_Parameters[OD16N1].Card_InOut_Mode = InOutMode_OUT;
            slaveCard_Parameters[OD16N1].Card_PDI_Length = 0;
            slaveCard_Parameters[OD16N1].Card_PDO_Length = 2;

            slaveCard_Parameters[OD16P1] = new SlaveCard_Parameter(0, "");
            slaveCard_Parameters[OD16P1].Card_Id = OD16P1;
            slaveCard_Parameters[OD16P1].Card_Model = Model_OD16P1;
            slaveCard_Parameters[OD16P1].Card_Type = Type_Digital;
            slaveCard_Parameters[OD16P1].Card_InOut_Mode = InOutMode_OUT;
            slaveCard_Parameters[OD16P1].Card_PDI_Length = 0;
            slaveCard_Parameters[OD16P1].Card_PDO_Length = 2;

            // MD entries carry data both ways with length 2 on each side. That equals one 16 input
            // entry and one 16 output entry combined in a single record.
            slaveCard_Parameters[MD16N1] = new SlaveCard_Parameter(0, "");
            slaveCard_Parameters[MD16N1].Card_Id = MD16N1;
            slaveCard_Parameters[MD16N1].Card_Model = Model_MD16N1;
            slaveCard_Parameters[MD16N1].Card_Type = Type_Digital;
            slaveCard_Parameters[MD16N1].Card_InOut_Mode = InOutMode_IN_AND_OUT;
            slaveCard_Parameters[MD16N1].Card_PDI_Length = 2;
            slaveCard_Parameters[MD16N1].Card_PDO_Length = 2;

            slaveCard_Parameters[MD16P1] = new SlaveCard_Parameter(0, "");
            slaveCard_Parameters[MD16P1].Card_Id = MD16P1;
            slaveCard_Parameters[MD16P1].Card_Model = Model_MD16P1;
            slaveCard_Parameters[MD16P1].Card_Type = Type_Digital;
            slaveCard_Parameters[MD16P1].Card_InOut_Mode = InOutMode_IN_AND_OUT;
            slaveCard_Parameters[MD16P1].Card_PDI_Length = 2;
            slaveCard_Parameters[MD16P1].Card_PDO_Length = 2;

            // PT04 has the largest lengths in the table, PDI 48 and PDO 56, and its type is set to
            // Type_Digital.
            slaveCard_Parameters[PT04] = new SlaveCard_Parameter(0, "");
            slaveCard_Parameters[PT04].Card_Id = PT04;
            slaveCard_Parameters[PT04].Card_Model = Model_PT04;
            slaveCard_Parameters[PT04].Card_Type = Type_Digital;
            slaveCard_Parameters[PT04].Card_InOut_Mode = InOutMode_IN_AND_OUT;
            slaveCard_Parameters[PT04].Card_PDI_Length = 48;
            slaveCard_Parameters[PT04].Card_PDO_Length = 56;

            // RS01 and RS01_A, the last block, carry identical settings: digital, both directions,
            // 40 each way.
            slaveCard_Parameters[RS01] = new SlaveCard_Parameter(0, "");
            slaveCard_Parameters[RS01].Card_Id = RS01;
            slaveCard_Parameters[RS01].Card_Model = Model_RS01;
            slaveCard_Parameters[RS01].Card_Type = Type_Digital;
            slaveCard_Parameters[RS01].Card_InOut_Mode = InOutMode_IN_AND_OUT;
            slaveCard_Parameters[RS01].Card_PDI_Length = 40;
            slaveCard_Parameters[RS01].Card_PDO_Length = 40;

            // IA04B and IA08B use Type_Analog_VA with the same input lengths as the other 04 and
            // 08 analog inputs, 8 and 16.
            slaveCard_Parameters[IA04B] = new SlaveCard_Parameter(0, "");
            slaveCard_Parameters[IA04B].Card_Id = IA04B;
            slaveCard_Parameters[IA04B].Card_Model = Model_IA04B;
            slaveCard_Parameters[IA04B].Card_Type = Type_Analog_VA;
            slaveCard_Parameters[IA04B].Card_InOut_Mode = InOutMode_IN;
            slaveCard_Parameters[IA04B].Card_PDI_Length = 8;
            slaveCard_Parameters[IA04B].Card_PDO_Length = 0;

            slaveCard_Parameters[IA08B] = new SlaveCard_Parameter(0, "");
            slaveCard_Parameters[IA08B].Card_Id = IA08B;
            slaveCard_Parameters[IA08B].Card_Model = Model_IA08B;
            slaveCard_Parameters[IA08B].Card_Type = Type_Analog_VA;
            slaveCard_Parameters[IA08B].Card_InOut_Mode = InOutMode_IN;
            slaveCard_Parameters[IA08B].Card_PDI_Length = 16;
            slaveCard_Parameters[IA08B].Card_PDO_Length = 0;

            // OA08M is the only output entry typed Analog_VA. Its PDO of 16 matches the other 08
            // analog outputs.
            slaveCard_Parameters[OA08M] = new SlaveCard_Parameter(0, "");
            slaveCard_Parameters[OA08M].Card_Id = OA08M;
            slaveCard_Parameters[OA08M].Card_Model = Model_OA08M;
            slaveCard_Parameters[OA08M].Card_Type = Type_Analog_VA;
            slaveCard_Parameters[OA08M].Card_InOut_Mode = InOutMode_OUT;
            slaveCard_Parameters[OA08M].Card_PDI_Length = 0;
            slaveCard_Parameters[OA08M].Card_PDO_Length = 16;

            // This last entry uses ID 163, the highest index written, so every slot above 163
            // stays null.
            slaveCard_Parameters[RS01_A] = new SlaveCard_Parameter(0, "");
            slaveCard_Parameters[RS01_A].Card_Id = RS01_A;
            slaveCard_Parameters[RS01_A].Card_Model = Model_RS01_A;
            slaveCard_Parameters[RS01_A].Card_Type = Type_Digital;
            slaveCard_Parameters[RS01_A].Card_InOut_Mode = InOutMode_IN_AND_OUT;
            slaveCard_Parameters[RS01_A].Card_PDI_Length = 40;
            slaveCard_Parameters[RS01_A].Card_PDO_Length = 40;

        }

    }

}
