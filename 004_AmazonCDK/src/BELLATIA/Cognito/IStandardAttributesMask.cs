/*
 * Lists the Cognito standard attributes as nullable flags, one per attribute. Each flag is marked
 * optional and has a default getter returning null, so an implementation sets only the attributes
 * it needs. A true or false is passed to jsii as a boolean under the camel-case name given in its
 * JsiiProperty. Null means the attribute was not specified at all, which is a third state distinct
 * from false. StandardAttributesMask is the settable class that implements this interface.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>This interface contains standard attributes recognized by Cognito.</summary>
    [JsiiInterface(nativeType: typeof(IStandardAttributesMask), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.StandardAttributesMask")]
    public interface IStandardAttributesMask
    {
        /// <summary>
        /// Written as bool?, which is the same type as the System.Nullable&lt;bool&gt; used by
        /// other interfaces in this namespace.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "address", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? Address
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "birthdate", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? Birthdate
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "email", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? Email
        {
            get => null;
        }

        /// <summary>
        /// Kept separate from Email: emailVerified is its own jsii flag, so giving Email a value
        /// does not give EmailVerified one.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "emailVerified", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? EmailVerified
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "familyName", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? FamilyName
        {
            get => null;
        }

        /// <summary>
        /// The jsii name is fullname in one word, unlike familyName and givenName, and the C# name
        /// Fullname follows that casing.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "fullname", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? Fullname
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "gender", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? Gender
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "givenName", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? GivenName
        {
            get => null;
        }

        /// <summary>
        /// Mapped to lastUpdateTime. As with every member here, returning null leaves the attribute
        /// out rather than turning it off.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "lastUpdateTime", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? LastUpdateTime
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "locale", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? Locale
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "middleName", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? MiddleName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "nickname", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? Nickname
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "phoneNumber", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? PhoneNumber
        {
            get => null;
        }

        /// <summary>
        /// A flag separate from PhoneNumber, mapped to phoneNumberVerified, so each is given on its
        /// own.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "phoneNumberVerified", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? PhoneNumberVerified
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "preferredUsername", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? PreferredUsername
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "profilePage", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? ProfilePage
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "profilePicture", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? ProfilePicture
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "timezone", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? Timezone
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "website", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? Website
        {
            get => null;
        }
    }
}
