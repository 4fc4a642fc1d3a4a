/*
 * Shapes for saving a person to a CRM service and reading the outcome. SavePersonRequestModel
 * pairs a username and password with a CRMPersonInfo. CRMPersonInfo nests lists of emails,
 * categories, phone contacts, extended name/key/value properties and tags. SaveCrmObjectResult
 * returns a Guid id, a message and a success flag. No type here has behaviour; they only hold
 * values.
 */
using System;
using System.Collections.Generic;

namespace JalvoTia
{
    public class CRMPersonInfo
    {
        public Guid GCustomerID { get; set; }
        public string CrmObjectTypeCode { get; set; }
        public string IdentityType { get; set; }
        public string LastName { get; set; }
        /// <summary>
        /// Non-nullable DateTime fields read as DateTime.MinValue when never set. The nullable
        /// dates below are the ones that can say "not given".
        /// </summary>
        public DateTime CreatDate { get; set; }
        public DateTime ModifyDate { get; set; }
        public string FirstName { get; set; }
        public string Gender { get; set; }
        public string NationalCode { get; set; }
        public string CustomerNumber { get; set; }
        public string CrmObjectTypeName { get; set; }
        public string RefId { get; set; }
        public string Website { get; set; }

        /// <summary>
        /// Each collection property starts as an empty list, so a fresh instance can be read or
        /// appended to without null checks.
        /// </summary>
        public List<string> Emails { get; set; } = new List<string>();

        public decimal Balance { get; set; }

        public string SourceType { get; set; }

        public DateTime? BirthDate { get; set; }

        public DateTime? CustomerDate { get; set; }

        public string ColorName { get; set; }

        public string Description { get; set; }

        public string NickName { get; set; }

        public string Classification { get; set; }

        public string Adress { get; set; }

        public string City { get; set; }

        public string State { get; set; }

        public string ZipCode { get; set; }

        /// <summary>
        /// The Dont* flags are nullable, so null stays distinct from an explicit false.
        /// </summary>
        public bool? DontEmail { get; set; }

        public bool? DontFax { get; set; }

        public bool? DontPhoneCall { get; set; }

        public bool? DontSms { get; set; }

        public bool? DontSocialSms { get; set; }

        /// <summary>
        /// The object type appears four ways, as code, name, Guid and int index. Nothing here keeps
        /// those four values consistent with each other.
        /// </summary>
        public Guid CrmObjectTypeId { get; set; }
        public int CrmObjectTypeIndex { get; set; }

        /// <summary>
        /// Phone contacts and categories each carry their own Id and IsDeleted flag. A deleted
        /// entry can therefore remain in the list.
        /// </summary>
        public List<CategoryInfo> Categories { get; set; } = new List<CategoryInfo>();
        public List<IdentityContactPhone> PhoneContacts { get; set; } = new List<IdentityContactPhone>();
        public List<BaseCrmObjectExtendedPropertyInfo> ExtendedProperties { get; set; } = new List<BaseCrmObjectExtendedPropertyInfo>();
        public List<string> Tags { get; set; } = new List<string>();
           
    }
    public class CategoryInfo
    {
        public Guid Id { get; set; }
        public Guid IdentityId { get; set; }
        public bool IsDeleted { get; set; }
        public string Key { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
    }
    public class IdentityContactPhone
    {
        public string PhoneNumber { get; set; }
        public string PhoneType { get; set; }
        public string ContinuedNumber { get; set; }
        public string Extension { get; set; }
        public bool IsDefault { get; set; }
        public bool IsDeleted { get; set; }
        public Guid Id { get; set; }
        public string RefId { get; set; }
    }
    public class BaseCrmObjectExtendedPropertyInfo
    {
        public string Name { get; set; }
        public string UserKey { get; set; }
        public string Value { get; set; }

    }
    public class SavePersonRequestModel
    {
        public string Username { get; set; }
        public string Password { get; set; }
        public CRMPersonInfo Person { get; set; }
    }
    public class SaveCrmObjectResult
    {
        /// <summary>
        /// CrmId reads as Guid.Empty when the result does not fill it in.
        /// </summary>
        public Guid CrmId { get; set; }
        public string Message { get; set; }
        public bool Success { get; set; }
    }
}
