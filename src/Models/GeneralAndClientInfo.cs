using System;

namespace TaxCalculator2.Models
{
    /// <summary>
    /// Represents the general and client info, which includes personal and demographic information of the client.
    /// </summary>
    public class GeneralAndClientInfo
    {
        /// <summary>Returns or sets the name of the client.</summary>
        public string Name { get; set; }

        /// <summary>Returns or sets the name of the father of the client.</summary>
        public string NameOfFather { get; set; }

        /// <summary>Returns or sets the Date of Birth of the client.</summary>
        public DateTime DateOfBirth { get; set; }

        /// <summary>Returns or sets the address of the client.</summary>
        public string Address { get; set; }

        /// <summary>Returns or sets the PIN of the address of the client.</summary>
        public string PIN { get; set; }

        /// <summary>Returns or sets the Permanent Account Number of the client.</summary>
        public string PAN { get; set; }

        /// <summary>Returns or sets the Aadhaar number of the client.</summary>
        public string AadhaarNumber { get; set; }

        /// <summary>Returns or sets the mobile number of the client.</summary>
        public string MobileNumber { get; set; }

        /// <summary>Returns or sets the name of the bank in which the client's account is.</summary>
        public string BankName { get; set; }

        /// <summary>Returns or sets the IFSC Code of the bank in which the client's account is.</summary>
        public string IFSCCode { get; set; }

        /// <summary>Returns or sets the bank account number of the client.</summary>
        public string BankAccountNumber { get; set; }

        /// <summary>Returns or sets whether the client is a senior citizen.</summary>
        public bool IsSeniorCitizen { get; set; }

        /// <summary>Returns or sets whether the client is a super senior citizen.</summary>
        public bool IsSuperSeniorCitizen { get; set; }

        /// <summary>Returns or sets whether the client's spouse is a senior citizen.</summary>
        public bool IsSpouseOrFamilyMemberSeniorCitizen { get; set; }

        /// <summary>Returns or sets whether the client has any severe disability listed under Section 80U.</summary>
        public bool IsSeverelyDisabled { get; set; }
    }
}
