/*
 * Reads a mask of standard user attributes held on the JavaScript side, with one optional flag per
 * attribute and nineteen flags in all. Each getter forwards to the jsii runtime on every access,
 * and the value is looked up by the name in that getter's JsiiProperty attribute, so the name
 * string and the typeJson must match the JavaScript definition exactly. Every flag is a bool?,
 * which gives three states: true, false, or null when the field was never set.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>A mask over the standard user attributes, one flag per attribute.</summary>
    [JsiiTypeProxy(nativeType: typeof(IStandardAttributesMask), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.StandardAttributesMask")]
    // tslint:disable-next-line:max-line-length
    internal sealed class StandardAttributesMaskProxy : DeputyBase, IStandardAttributesMask
    {
        /// <summary>
        /// Private, so only this class can build an instance from a ByRefValue handle; every getter
        /// below reads through that handle.
        /// </summary>
        private StandardAttributesMaskProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Like every flag here, this one is marked optional in two places, by JsiiOptional and by
        /// isOptional: true. Keep the two in step when adding a flag.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "address", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        public bool? Address
        {
            // The ! on a nullable value type has no runtime effect, so an unset Address flag
            // returns null, not false.
            get => GetInstanceProperty<bool?>()!;
        }
        
        [JsiiOptional]
        [JsiiProperty(name: "birthdate", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        public bool? Birthdate
        {
            get => GetInstanceProperty<bool?>()!;
        }
        
        [JsiiOptional]
        [JsiiProperty(name: "email", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        public bool? Email
        {
            get => GetInstanceProperty<bool?>()!;
        }
        
        /// <summary>
        /// EmailVerified is a separate flag, read independently of Email; the value of one says
        /// nothing about the other.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "emailVerified", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        public bool? EmailVerified
        {
            get => GetInstanceProperty<bool?>()!;
        }
        
        [JsiiOptional]
        [JsiiProperty(name: "familyName", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        public bool? FamilyName
        {
            get => GetInstanceProperty<bool?>()!;
        }
        
        /// <summary>
        /// The jsii name here is all lowercase, "fullname", while its neighbours are camelCase,
        /// such as "familyName". The lookup uses this exact string.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "fullname", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        public bool? Fullname
        {
            get => GetInstanceProperty<bool?>()!;
        }
        
        [JsiiOptional]
        [JsiiProperty(name: "gender", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        public bool? Gender
        {
            get => GetInstanceProperty<bool?>()!;
        }
        
        [JsiiOptional]
        [JsiiProperty(name: "givenName", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        public bool? GivenName
        {
            get => GetInstanceProperty<bool?>()!;
        }

        /// <summary>
        /// Only a boolean flag crosses the boundary here; the attribute's own value is not part of
        /// this type.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "lastUpdateTime", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        public bool? LastUpdateTime
        {
            get => GetInstanceProperty<bool?>()!;
        }
        
        [JsiiOptional]
        [JsiiProperty(name: "locale", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        public bool? Locale
        {
            get => GetInstanceProperty<bool?>()!;
        }
        
        [JsiiOptional]
        [JsiiProperty(name: "middleName", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        public bool? MiddleName
        {
            get => GetInstanceProperty<bool?>()!;
        }
        
        [JsiiOptional]
        [JsiiProperty(name: "nickname", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        public bool? Nickname
        {
            get => GetInstanceProperty<bool?>()!;
        }
        
        [JsiiOptional]
        [JsiiProperty(name: "phoneNumber", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        public bool? PhoneNumber
        {
            get => GetInstanceProperty<bool?>()!;
        }
        
        /// <summary>
        /// The same three-state rule applies. A caller testing PhoneNumberVerified == true treats
        /// null and false alike, while ?? lets the caller supply its own default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "phoneNumberVerified", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        public bool? PhoneNumberVerified
        {
            get => GetInstanceProperty<bool?>()!;
        }
        
        [JsiiOptional]
        [JsiiProperty(name: "preferredUsername", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        public bool? PreferredUsername
        {
            get => GetInstanceProperty<bool?>()!;
        }
        
        [JsiiOptional]
        [JsiiProperty(name: "profilePage", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        public bool? ProfilePage
        {
            get => GetInstanceProperty<bool?>()!;
        }
        
        [JsiiOptional]
        [JsiiProperty(name: "profilePicture", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        public bool? ProfilePicture
        {
            get => GetInstanceProperty<bool?>()!;
        }
        
        [JsiiOptional]
        [JsiiProperty(name: "timezone", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        public bool? Timezone
        {
            get => GetInstanceProperty<bool?>()!;
        }
        
        /// <summary>
        /// This is the last of the nineteen flags. A new attribute needs a getter with the same
        /// pair of attributes and a matching jsii name.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "website", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        public bool? Website
        {
            get => GetInstanceProperty<bool?>()!;
        }
    }
}
