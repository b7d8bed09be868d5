/*
 * Serializable description of a tax scheme as eight numbered slots, each spread across five
 * parallel property groups: Tax_n, TaxN_Pro, TaxN_Rec, TaxHead_n and TaxNBasis. There is no array
 * or collection, so code that walks the slots must name each property. Adding a ninth slot means
 * adding one member to every group. The slots are linked to one another only by their shared
 * number.
 */
using System.Runtime.Serialization;

using FensaTro.Common;

namespace FensaTro.Master
{
    [DataContract]
    public class TaxSchemeDetails
    {
        /// <summary>
        /// Tax_1 to Tax_8 are decimals, and a slot that is not supplied reads 0, which looks the
        /// same as an explicit zero.
        /// </summary>
        [DataMember]
        public decimal Tax_1 { get; set; }

        [DataMember]
        public decimal Tax_2 { get; set; }

        [DataMember]
        public decimal Tax_3 { get; set; }

        [DataMember]
        public decimal Tax_4 { get; set; }

        [DataMember]
        public decimal Tax_5 { get; set; }

        [DataMember]
        public decimal Tax_6 { get; set; }

        [DataMember]
        public decimal Tax_7 { get; set; }

        [DataMember]
        public decimal Tax_8 { get; set; }

        /// <summary>
        /// The _Pro and _Rec groups use the TaxN_ prefix rather than the Tax_n form of the first
        /// group, so a name pattern must handle both spellings.
        /// </summary>
        [DataMember]
        public decimal Tax1_Pro { get; set; }

        [DataMember]
        public decimal Tax2_Pro { get; set; }

        [DataMember]
        public decimal Tax3_Pro { get; set; }

        [DataMember]
        public decimal Tax4_Pro { get; set; }

        [DataMember]
        public decimal Tax5_Pro { get; set; }

        [DataMember]
        public decimal Tax6_Pro { get; set; }

        [DataMember]
        public decimal Tax7_Pro { get; set; }

        [DataMember]
        public decimal Tax8_Pro { get; set; }

        [DataMember]
        public decimal Tax1_Rec { get; set; }

        [DataMember]
        public decimal Tax2_Rec { get; set; }

        [DataMember]
        public decimal Tax3_Rec { get; set; }

        [DataMember]
        public decimal Tax4_Rec { get; set; }

        [DataMember]
        public decimal Tax5_Rec { get; set; }

        [DataMember]
        public decimal Tax6_Rec { get; set; }

        [DataMember]
        public decimal Tax7_Rec { get; set; }

        [DataMember]
        public decimal Tax8_Rec { get; set; }

        /// <summary>
        /// TaxHead_1 to TaxHead_8 are the only strings in this type and read null when not
        /// supplied.
        /// </summary>
        [DataMember]
        public string TaxHead_1 { get; set; }

        [DataMember]
        public string TaxHead_2 { get; set; }

        [DataMember]
        public string TaxHead_3 { get; set; }

        [DataMember]
        public string TaxHead_4 { get; set; }

        [DataMember]
        public string TaxHead_5 { get; set; }

        [DataMember]
        public string TaxHead_6 { get; set; }

        [DataMember]
        public string TaxHead_7 { get; set; }

        [DataMember]
        public string TaxHead_8 { get; set; }

        /// <summary>
        /// TaxNBasis joins the number and the word with no underscore, a third naming form.
        /// </summary>
        [DataMember]
        public decimal Tax1Basis { get; set; }

        [DataMember]
        public decimal Tax2Basis { get; set; }

        [DataMember]
        public decimal Tax3Basis { get; set; }

        [DataMember]
        public decimal Tax4Basis { get; set; }

        [DataMember]
        public decimal Tax5Basis { get; set; }

        [DataMember]
        public decimal Tax6Basis { get; set; }

        [DataMember]
        public decimal Tax7Basis { get; set; }

        [DataMember]
        public decimal Tax8Basis { get; set; }
    }
}
