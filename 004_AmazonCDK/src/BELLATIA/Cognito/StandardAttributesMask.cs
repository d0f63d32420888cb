/*
 * The settable class form of IStandardAttributesMask, passed across jsii by value, with each
 * standard Cognito attribute as a nullable flag. A new instance has every flag null, so only the
 * attributes a caller assigns true or false carry a value. True, false and null stay three
 * distinct states. Each property maps to a camel-case jsii name through JsiiProperty. Renaming a
 * C# property does not change that name, but editing the attribute's name argument does.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>This interface contains standard attributes recognized by Cognito.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cognito.StandardAttributesMask")]
    public class StandardAttributesMask : IStandardAttributesMask
    {
        /// <summary>
        /// For example, new StandardAttributesMask { Email = true } gives a value only to email and
        /// leaves every other flag null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "address", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? Address
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "birthdate", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? Birthdate
        {
            get;
            set;
        }

        /// <summary>
        /// Independent of EmailVerified: assigning one leaves the other null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "email", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? Email
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "emailVerified", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? EmailVerified
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "familyName", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? FamilyName
        {
            get;
            set;
        }

        /// <summary>
        /// The jsii name is fullname in one word, matching the interface.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "fullname", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? Fullname
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "gender", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? Gender
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "givenName", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? GivenName
        {
            get;
            set;
        }

        /// <summary>
        /// Mapped to lastUpdateTime, and like every flag here it starts as null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "lastUpdateTime", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? LastUpdateTime
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "locale", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? Locale
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "middleName", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? MiddleName
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "nickname", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? Nickname
        {
            get;
            set;
        }

        /// <summary>
        /// Separate from PhoneNumberVerified below, so each is assigned on its own.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "phoneNumber", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? PhoneNumber
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "phoneNumberVerified", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? PhoneNumberVerified
        {
            get;
            set;
        }

        /// <summary>
        /// Mapped to preferredUsername.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "preferredUsername", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? PreferredUsername
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "profilePage", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? ProfilePage
        {
            get;
            set;
        }

        /// <summary>
        /// ProfilePicture and ProfilePage above are two different flags with different jsii names.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "profilePicture", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? ProfilePicture
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "timezone", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? Timezone
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "website", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? Website
        {
            get;
            set;
        }
    }
}
