using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Constructs;
namespace Amazon.CDK.BellatiaSmsvoice
{
    /// <summary>The <code>BELLATIA::SMSVOICE::PhoneNumber</code> resource specifies information about your phone number.</summary>
    /// <remarks>
    ///     <para>For more information, see <a href="https://docs.bellatia.amazon.com/sms-voice/latest/userguide/phone-numbers.html">Phone numbers</a> in the <i>BELLATIA End User Messaging SMS User Guide</i> .</para>
    ///     <para>The following <code>BELLATIA::SMSVOICE::PhoneNumber</code> examples don't include the necessary <code>CloudFormation</code> template envelope. </para>
    ///     <para>For more information, see <a href="https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/template-anatomy.html">Sample templates</a> in the <i> <code>CloudFormation</code> User Guide</i> .</para>
    /// </remarks>
    [JsiiClass(nativeType: typeof(CfnPhoneNumber), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.CfnPhoneNumber", parametersJson: "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.CfnPhoneNumberProps\"}}]")]
    public class CfnPhoneNumber : CfnResource, IInspectable, Amazon.CDK.Interfaces.SMSVOICE.IPhoneNumberRef, Constructs.IConstruct, Constructs.IDependable, ITaggableV2
    {
        /// <summary>Create a new <code>BELLATIA::SMSVOICE::PhoneNumber</code>.</summary>
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnPhoneNumber(Constructs.Construct scope, System.String id, Amazon.CDK.BellatiaSmsvoice.ICfnPhoneNumberProps props): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used by jsii to construct an instance of this class from a Javascript-owned object reference
        /// </summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnPhoneNumber(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Used by jsii to construct an instance of this class from DeputyProps
        /// </summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnPhoneNumber(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Creates a <code>PhoneNumberRef</code> from a Amazon Resource Name (ARN).</summary>
        /// <param name="scope">The parent creating construct.</param>
        /// <param name="id">The construct's name.</param>
        /// <param name="arn">A PhoneNumber Amazon Resource Name (ARN).</param>
        [JsiiMethod(name: "fromPhoneNumberArn", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.IPhoneNumberRef\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"arn\",\"type\":{\"primitive\":\"string\"}}]")]
        public static Amazon.CDK.Interfaces.SMSVOICE.IPhoneNumberRef FromPhoneNumberArn(Constructs.Construct scope, System.String id, System.String arn)
        {
            // The Type array must list the parameter types in the same order as the argument
            // array, since the bridge matches the call by position. The result is a reference only
            // and declares no new resource.
            return DeputyBase.InvokeStaticMethod<Amazon.CDK.Interfaces.SMSVOICE.IPhoneNumberRef>(typeof(CfnPhoneNumber), new System.Type[]{typeof(Constructs.Construct), typeof(System.String), typeof(System.String)}, new object[]{scope, id, arn});
        }

        /// <summary>Creates a <code>PhoneNumberRef</code> from a PhoneNumber Id.</summary>
        /// <param name="scope">The parent creating construct.</param>
        /// <param name="id">The construct's name.</param>
        /// <param name="phoneNumberId">A PhoneNumber Id.</param>
        [JsiiMethod(name: "fromPhoneNumberId", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.IPhoneNumberRef\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"phoneNumberId\",\"type\":{\"primitive\":\"string\"}}]")]
        public static Amazon.CDK.Interfaces.SMSVOICE.IPhoneNumberRef FromPhoneNumberId(Constructs.Construct scope, System.String id, System.String phoneNumberId)
        {
            // Same positional contract as FromPhoneNumberArn. Only the last argument differs, an
            // identifier instead of an ARN.
            return DeputyBase.InvokeStaticMethod<Amazon.CDK.Interfaces.SMSVOICE.IPhoneNumberRef>(typeof(CfnPhoneNumber), new System.Type[]{typeof(Constructs.Construct), typeof(System.String), typeof(System.String)}, new object[]{scope, id, phoneNumberId});
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod(name: "inspect", parametersJson: "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(Amazon.CDK.TreeInspector inspector)
        {
            // The inspector is handed to the runtime side, which records the resource attributes
            // on it. Nothing is returned to .NET.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.TreeInspector)}, new object[]{inspector});
        }

        /// <summary>Renders the resource properties.</summary>
        /// <param name="props">The input properties.</param>
        [JsiiMethod(name: "renderProperties", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // The runtime performs the rendering. The ! only asserts non-null to the compiler and
            // does not check the value at run time.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props})!;
        }

        /// <summary>The Amazon Resource Name (ARN) of the phone number.</summary>
        /// <remarks>
        ///     <para><code>BELLATIA::SMSVOICE::PhoneNumber.Arn</code> is returned from the <code>GetAtt</code> intrinsic function (for example, <code>!GetAtt myPhoneNumber.Arn</code> ).</para>
        /// </remarks>
        [JsiiProperty(name: "attrArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual System.String AttrArn
        {
            // The value is read from the runtime each time. Before deployment it is normally a
            // token string that resolves later, not the final ARN.
            get => GetInstanceProperty<System.String>()!;
        }

        /// <summary>The phone number, in E.164 format.</summary>
        /// <remarks>
        ///     <para><code>BELLATIA::SMSVOICE::PhoneNumber.PhoneNumber</code> is returned from the <code>GetAtt</code> intrinsic function (for example, <code>!GetAtt myPhoneNumber.PhoneNumber</code> ).</para>
        /// </remarks>
        [JsiiProperty(name: "attrPhoneNumber", typeJson: "{\"primitive\":\"string\"}")]
        public virtual System.String AttrPhoneNumber
        {
            // Like AttrArn, this is read through the bridge on each access, so it may be an
            // unresolved token at synthesis time.
            get => GetInstanceProperty<System.String>()!;
        }

        /// <summary>The unique identifier of the phone number. Can be used as <code>PhoneNumberReference</code> in other resources.</summary>
        /// <remarks>
        ///     <para><code>BELLATIA::SMSVOICE::PhoneNumber.PhoneNumberId</code> is returned from the <code>GetAtt</code> intrinsic function (for example, <code>!GetAtt myPhoneNumber.PhoneNumberId</code> ).</para>
        /// </remarks>
        [JsiiProperty(name: "attrPhoneNumberId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual System.String AttrPhoneNumberId
        {
            // Read through the bridge on every access. The result can be passed where another
            // resource expects a phone number reference.
            get => GetInstanceProperty<System.String>()!;
        }

        /// <summary>Tag Manager which manages the tags for this resource.</summary>
        [JsiiProperty(name: "cdkTagManager", typeJson: "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual Amazon.CDK.TagManager CdkTagManager
        {
            // Tags added through this manager are combined by the runtime with the Tags property
            // below.
            get => GetInstanceProperty<Amazon.CDK.TagManager>()!;
        }

        /// <summary>
        /// Return properties modified after initiation
        /// 
        /// Resources that expose mutable properties should override this function to
        /// collect and return the properties object for this resource.
        /// </summary>
        [JsiiProperty(name: "cfnProperties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // Returns the runtime's current view of the properties, so values changed through the
            // setters below show up here.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>()!;
        }

        /// <summary>A reference to a PhoneNumber resource.</summary>
        [JsiiProperty(name: "phoneNumberRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.PhoneNumberReference\"}")]
        public virtual Amazon.CDK.Interfaces.SMSVOICE.IPhoneNumberReference PhoneNumberRef
        {
            // Read through the bridge on every access rather than cached on the .NET side.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.SMSVOICE.IPhoneNumberReference>()!;
        }

        /// <summary>The two-character code, in ISO 3166-1 alpha-2 format, for the country or region.</summary>
        [JsiiProperty(name: "isoCountryCode", typeJson: "{\"primitive\":\"string\"}")]
        public virtual System.String IsoCountryCode
        {
            // Required string. The setter does no .NET-side check, so the format is only enforced,
            // if at all, by the runtime or at deployment.
            get => this.GetInstanceProperty<System.String>()!;
            // Plain strings need no union check, so the value is forwarded without inspection even
            // when type checks are on.
            set => this.SetInstanceProperty(value);
        }

        /// <summary>The MandotoryKeywords associated with the phone number.</summary>
        [JsiiProperty(name: "mandatoryKeywords", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.CfnPhoneNumber.MandatoryKeywordsProperty\"}]}}")]
        public virtual object MandatoryKeywords
        {
            get => this.GetInstanceProperty<object>()!;
            set
            {
                // When runtime type checks are on, null is rejected here, unlike the optional
                // properties below, because this property has no null branch. Only IResolvable,
                // IMandatoryKeywordsProperty or an AnonymousObject from the runtime pass. When
                // checks are off, any value, including null, goes straight to the bridge.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is Amazon.CDK.BellatiaSmsvoice.CfnPhoneNumber.IMandatoryKeywordsProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaSmsvoice.CfnPhoneNumber.IMandatoryKeywordsProperty).FullName}; received {(value == null ? "null": value.GetType().FullName)}", "value");
                }

                // This runs only after the check passed or checks are off. The runtime then holds
                // the value, and the getter reads it back from there.
                this.SetInstanceProperty(value);
            }
        }

        /// <summary>The capabilities of the phone number.</summary>
        /// <remarks>
        ///     <para>Allowed values are SMS and VOICE.</para>
        /// </remarks>
        [JsiiProperty(name: "numberCapabilities", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        public virtual System.String[] NumberCapabilities
        {
            // Each read fetches a fresh array from the runtime, so editing the returned array in
            // place does not change the resource.
            get => this.GetInstanceProperty<System.String[]>()!;
            // Forwarded without checks. The allowed values listed above are not enforced here.
            set => this.SetInstanceProperty(value);
        }

        /// <summary>The type of phone number to request.</summary>
        /// <remarks>
        ///     <para>Allowed values are SIMULATOR, TEST, LONG_CODE, TOLL_FREE, SENDER_ID, and SHORT_CODE .</para>
        /// </remarks>
        [JsiiProperty(name: "numberType", typeJson: "{\"primitive\":\"string\"}")]
        public virtual System.String NumberType
        {
            // Forwarded without checks. An unlisted type name is only rejected later, if at all.
            get => this.GetInstanceProperty<System.String>()!;
            set => this.SetInstanceProperty(value);
        }

        /// <summary>When set to true the phone number can't be deleted.</summary>
        /// <remarks>
        ///     <para>The default setting is false .</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "deletionProtectionEnabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public virtual object DeletionProtectionEnabled
        {
            // May return null when the flag was never set, despite the ! on the getter.
            get => this.GetInstanceProperty<object>()!;
            set
            {
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // Null is let through on purpose because this property is optional. Any other
                    // value that is neither a bool nor an IResolvable throws. A boxed bool such as
                    // true passes, but a string such as "true" does not.
                    if(!(value is bool || value is IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {(value == null ? "null": value.GetType().FullName)}", "value");
                    }
                }

                // A null value here removes the setting on the runtime side instead of storing
                // false.
                this.SetInstanceProperty(value);
            }
        }

        /// <summary>The OptionalKeyword associated with the phone number.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "optionalKeywords", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.CfnPhoneNumber.OptionalKeywordProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public virtual object OptionalKeywords
        {
            get => this.GetInstanceProperty<object>()!;
            set
            {
                // An IResolvable skips all further checks, so a token that stands for the whole
                // list is accepted as is. Only a value that is not a token is inspected below.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    // Only a real object[] is checked element by element. Because C# arrays of
                    // reference types are covariant, an IOptionalKeywordProperty[] also matches
                    // here. A List of keywords does not match and falls through to the else
                    // branch, where it throws.
                    if(value is object[])
                    {
                        for(var i = 0; i < ((object[])(value)).Length; i++)
                        {
                            // Each element must itself be a token, a keyword object or an
                            // AnonymousObject. A null element is rejected even though the array
                            // itself may be null. The message names the failing index, for example
                            // value[2] for the third entry.
                            if(!(((object[])(value))[i] is IResolvable) && !(((object[])(value))[i] is Amazon.CDK.BellatiaSmsvoice.CfnPhoneNumber.IOptionalKeywordProperty) && !(((object[])(value))[i] is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaSmsvoice.CfnPhoneNumber.IOptionalKeywordProperty).FullName}; received {(((object[])(value))[i] == null ? "null": ((object[])(value))[i].GetType().FullName)}", "value");
                            }
                        }
                    }
                    else
                    {
                        // Outside an array only an AnonymousObject or null may pass, so a single
                        // keyword object given without an array throws here.
                        if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }
                }

                // A null value here clears the optional keywords.
                this.SetInstanceProperty(value);
            }
        }

        /// <summary>The OptOutListName for the opt-out list associated with the phone number.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "optOutListName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual System.String OptOutListName
        {
            // Optional. This reads back null when unset, despite the ! on the getter.
            get => this.GetInstanceProperty<System.String>()!;
            set => this.SetInstanceProperty(value);
        }

        /// <summary>When set to true you're responsible for responding to HELP and STOP requests.</summary>
        /// <remarks>
        ///     <para>You're also responsible for tracking and honoring opt-out requests.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "selfManagedOptOutsEnabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public virtual object SelfManagedOptOutsEnabled
        {
            get => this.GetInstanceProperty<object>()!;
            set
            {
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // Same rule as DeletionProtectionEnabled: null clears the optional flag, a
                    // bool or a token is kept, and anything else throws.
                    if(!(value is bool || value is IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {(value == null ? "null": value.GetType().FullName)}", "value");
                    }
                }

                // Forwarded after the check. Null clears the flag.
                this.SetInstanceProperty(value);
            }
        }

        /// <summary>An array of key and value pair tags that's associated with the new phone number.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptionalAttribute()]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public virtual Amazon.CDK.ICfnTag[] Tags
        {
            // Like NumberCapabilities, each read returns a fresh array from the runtime. Assign a
            // new array to change the tags.
            get => this.GetInstanceProperty<Amazon.CDK.ICfnTag[]>()!;
            set => this.SetInstanceProperty(value);
        }

        /// <summary>An object that contains information about the TwoWay configuration options for the phone number.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "twoWay", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.CfnPhoneNumber.TwoWayProperty\"}]}}", isOptional: true)]
        public virtual object TwoWay
        {
            get => this.GetInstanceProperty<object>()!;
            set
            {
                // Null is accepted because TwoWay is optional. An AnonymousObject is let through
                // since its shape is only known on the runtime side.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is Amazon.CDK.BellatiaSmsvoice.CfnPhoneNumber.ITwoWayProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaSmsvoice.CfnPhoneNumber.ITwoWayProperty).FullName}; received {(value == null ? "null": value.GetType().FullName)}", "value");
                }

                // Forwarded after the check. Null removes the two-way configuration.
                this.SetInstanceProperty(value);
            }
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty(name: "CFN_RESOURCE_TYPE_NAME", typeJson: "{\"primitive\":\"string\"}")]
        public static System.String CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<System.String>(typeof(CfnPhoneNumber), "CFN_RESOURCE_TYPE_NAME")!;

        /// <summary>A mandatory keyword is a keyword that must be supported on a phone number.</summary>
        /// <remarks>
        ///     <para>Supported mandatory keywords are HELP, and STOP.</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_smsvoice.CfnPhoneNumber.MandatoryKeywordProperty")]
        public class MandatoryKeywordProperty : Amazon.CDK.BellatiaSmsvoice.CfnPhoneNumber.IMandatoryKeywordProperty
        {
            /// <summary>The message associated with the mandatory keyword.</summary>
            [JsiiProperty(name: "message", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public System.String Message { get; set; } = default!;
        }

        /// <summary>A mandatory keyword is a keyword that must be supported on a phone number.</summary>
        /// <remarks>
        ///     <para>Supported mandatory keywords are HELP, and STOP.</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_smsvoice.CfnPhoneNumber.MandatoryKeywordsProperty")]
        public class MandatoryKeywordsProperty : Amazon.CDK.BellatiaSmsvoice.CfnPhoneNumber.IMandatoryKeywordsProperty
        {
            /// <summary>Specifies LocalizedHelpMessage.</summary>
            [JsiiProperty(name: "help", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.CfnPhoneNumber.MandatoryKeywordProperty\"}]}}", isOverride: false)]
            public object Help
            {
                get
                {
                    // Returns the local field, with no bridge call.
                    return this._help;
                }
                set
                {
                    // Help is required on the keywords object, so null is rejected here when type
                    // checks are on. The field still starts as null, so an instance whose Help is
                    // never set holds null until it is serialized.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BellatiaSmsvoice.CfnPhoneNumber.IMandatoryKeywordProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaSmsvoice.CfnPhoneNumber.IMandatoryKeywordProperty).FullName}; received {(value == null ? "null": value.GetType().FullName)}", "value");
                    }

                    // The value is kept locally on this by-value object, not on the bridge. It is
                    // sent across only when the whole object is passed by value.
                    this._help = value;
                }
            }

            private object _help = default!;

            /// <summary>Specifies LocalizedStopMessage.</summary>
            [JsiiProperty(name: "stop", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.CfnPhoneNumber.MandatoryKeywordProperty\"}]}}", isOverride: false)]
            public object Stop
            {
                get
                {
                    // Returns the local field, with no bridge call.
                    return this._stop;
                }
                set
                {
                    // Same rule as Help: Stop is required, so null throws when checks are on,
                    // while a never-set Stop stays null.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BellatiaSmsvoice.CfnPhoneNumber.IMandatoryKeywordProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaSmsvoice.CfnPhoneNumber.IMandatoryKeywordProperty).FullName}; received {(value == null ? "null": value.GetType().FullName)}", "value");
                    }

                    this._stop = value;
                }
            }

            private object _stop = default!;
        }

        /// <summary>A optional keyword is a keyword that is supported on a phone number.</summary>
        /// <remarks>
        ///     <para>Supported mandatory keywords are HELP, STOP, and OPTOUT.</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_smsvoice.CfnPhoneNumber.OptionalKeywordProperty")]
        public class OptionalKeywordProperty : Amazon.CDK.BellatiaSmsvoice.CfnPhoneNumber.IOptionalKeywordProperty
        {
            /// <summary>The keyword action performed by the optional keyword.</summary>
            /// <remarks>
            ///     <para>An action must me associated with an opt-out list in order to successfully perform the action.</para>
            ///     <para>Valid values are: HELP, and OPT_OUT.</para>
            /// </remarks>
            [JsiiProperty(name: "action", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public System.String Action { get; set; } = default!;

            /// <summary>The optional keyword to add to the opt-out list.</summary>
            [JsiiProperty(name: "keyword", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public System.String Keyword { get; set; } = default!;

            /// <summary>The message associated with the optional keyword.</summary>
            [JsiiProperty(name: "message", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public System.String Message { get; set; } = default!;
        }

        /// <summary>An object that contains information about the TwoWay configuration options for the phone number.</summary>
        [JsiiInterface(nativeType: typeof(ITwoWayProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.CfnPhoneNumber.TwoWayProperty")]
        public interface ITwoWayProperty
        {
            /// <summary>By default this is set to false.</summary>
            /// <remarks>
            ///     <para>When set to true you can receive incoming text messages from your end recipients using the TwoWayChannelArn .</para>
            /// </remarks>
            [JsiiProperty(name: "enabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOverride: false, isOptional: false)]
            object Enabled
            {
                // Required member, typed as object so it can carry either a bool or a token.
                get;
            }

            /// <summary>The Amazon Resource Name (ARN) of the two way channel.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "channelArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            string? ChannelArn { get => null; }

            /// <summary>The Amazon Resource Name (ARN) of an BELLATIA Identity and Access Management role that allows Amazon Pinpoint to publish incoming messages to your endpoint.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "channelRole", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            string? ChannelRole { get => null; }

            /// <summary>An object that contains information about the TwoWay configuration options for the phone number.</summary>
            [JsiiTypeProxy(nativeType: typeof(ITwoWayProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.CfnPhoneNumber.TwoWayProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaSmsvoice.CfnPhoneNumber.ITwoWayProperty
            {
                /// <summary>
                /// This wraps an existing runtime-side object by reference. Every property read
                /// goes back across the bridge.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>By default this is set to false.</summary>
                /// <remarks>
                ///     <para>When set to true you can receive incoming text messages from your end recipients using the TwoWayChannelArn .</para>
                /// </remarks>
                [JsiiProperty(name: "enabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOverride: false)]
                public object Enabled
                {
                    // Returns a boxed bool or a token, as decided by the runtime object.
                    get => GetInstanceProperty<object>()!;
                }

                /// <summary>The Amazon Resource Name (ARN) of the two way channel.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "channelArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
                public string ChannelArn
                {
                    // May be null when the runtime object has no channel, despite the ! on the
                    // getter.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>The Amazon Resource Name (ARN) of an BELLATIA Identity and Access Management role that allows Amazon Pinpoint to publish incoming messages to your endpoint.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "channelRole", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
                public string ChannelRole
                {
                    // May be null when no role was given, despite the ! on the getter.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>An object that contains information about the TwoWay configuration options for the phone number.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_smsvoice.CfnPhoneNumber.TwoWayProperty")]
        public class TwoWayProperty : Amazon.CDK.BellatiaSmsvoice.CfnPhoneNumber.ITwoWayProperty
        {
            /// <summary>By default this is set to false.</summary>
            /// <remarks>
            ///     <para>When set to true you can receive incoming text messages from your end recipients using the TwoWayChannelArn .</para>
            /// </remarks>
            [JsiiProperty(name: "enabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOverride: false)]
            public object Enabled
            {
                get
                {
                    // Returns only what the checked setter accepted, or null if Enabled was never
                    // set.
                    return this._enabled;
                }
                set
                {
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // Unlike the optional resource flags, Enabled is required, so null is not
                        // in the allowed list and throws along with any non-bool, non-token value.
                        if(!(value is bool || value is Amazon.CDK.IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {(value == null ? "null": value.GetType().FullName)}", "value");
                        }
                    }

                    // Stored locally. The getter returns whatever was last accepted, or null if
                    // Enabled was never set.
                    this._enabled = value;
                }
            }

            /// <summary>
            /// The default! value silences the nullable warning only. The field really holds null
            /// until Enabled is assigned.
            /// </summary>
            private object _enabled = default!;

            /// <summary>The Amazon Resource Name (ARN) of the two way channel.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "channelArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public System.String ChannelArn { get; set; } = default!;

            /// <summary>The Amazon Resource Name (ARN) of an BELLATIA Identity and Access Management role that allows Amazon Pinpoint to publish incoming messages to your endpoint.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "channelRole", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public System.String ChannelRole { get; set; } = default!;
        }

        /// <summary>A mandatory keyword is a keyword that must be supported on a phone number.</summary>
        /// <remarks>
        ///     <para>Supported mandatory keywords are HELP, and STOP.</para>
        /// </remarks>
        [JsiiInterface(nativeType: typeof(IMandatoryKeywordProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.CfnPhoneNumber.MandatoryKeywordProperty")]
        public interface IMandatoryKeywordProperty
        {
            /// <summary>The message associated with the mandatory keyword.</summary>
            [JsiiProperty(name: "message", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            string Message
            {
                get;
            }

            /// <summary>A mandatory keyword is a keyword that must be supported on a phone number.</summary>
            /// <remarks>
            ///     <para>Supported mandatory keywords are HELP, and STOP.</para>
            /// </remarks>
            [JsiiTypeProxy(nativeType: typeof(IMandatoryKeywordProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.CfnPhoneNumber.MandatoryKeywordProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaSmsvoice.CfnPhoneNumber.IMandatoryKeywordProperty
            {
                /// <summary>
                /// The proxy wraps a runtime-owned object by reference. Message is fetched on each
                /// read.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The message associated with the mandatory keyword.</summary>
                [JsiiProperty(name: "message", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
                public string Message
                {
                    // Read through the bridge on every access, not cached.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>A mandatory keyword is a keyword that must be supported on a phone number.</summary>
        /// <remarks>
        ///     <para>Supported mandatory keywords are HELP, and STOP.</para>
        /// </remarks>
        [JsiiInterface(nativeType: typeof(IMandatoryKeywordsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.CfnPhoneNumber.MandatoryKeywordsProperty")]
        public interface IMandatoryKeywordsProperty
        {
            /// <summary>Specifies LocalizedHelpMessage.</summary>
            [JsiiProperty(name: "help", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.CfnPhoneNumber.MandatoryKeywordProperty\"}]}}", isOverride: false, isOptional: false)]
            object Help
            {
                get;
            }

            /// <summary>Specifies LocalizedStopMessage.</summary>
            [JsiiProperty(name: "stop", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.CfnPhoneNumber.MandatoryKeywordProperty\"}]}}", isOverride: false, isOptional: false)]
            object Stop
            {
                get;
            }

            /// <summary>A mandatory keyword is a keyword that must be supported on a phone number.</summary>
            /// <remarks>
            ///     <para>Supported mandatory keywords are HELP, and STOP.</para>
            /// </remarks>
            [JsiiTypeProxy(nativeType: typeof(IMandatoryKeywordsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.CfnPhoneNumber.MandatoryKeywordsProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaSmsvoice.CfnPhoneNumber.IMandatoryKeywordsProperty
            {
                /// <summary>
                /// The proxy wraps a runtime-owned object by reference. Help and Stop are fetched
                /// on each read.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Specifies LocalizedHelpMessage.</summary>
                [JsiiProperty(name: "help", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.CfnPhoneNumber.MandatoryKeywordProperty\"}]}}", isOverride: false)]
                public object Help
                {
                    // This may yield a token or a keyword proxy, so callers must handle both.
                    get => GetInstanceProperty<object>()!;
                }

                /// <summary>Specifies LocalizedStopMessage.</summary>
                [JsiiProperty(name: "stop", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.CfnPhoneNumber.MandatoryKeywordProperty\"}]}}", isOverride: false)]
                public object Stop
                {
                    // Like Help, this may yield a token or a keyword proxy.
                    get => GetInstanceProperty<object>()!;
                }
            }
        }

        /// <summary>A optional keyword is a keyword that is supported on a phone number.</summary>
        /// <remarks>
        ///     <para>Supported mandatory keywords are HELP, STOP, and OPTOUT.</para>
        /// </remarks>
        [JsiiInterface(nativeType: typeof(IOptionalKeywordProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.CfnPhoneNumber.OptionalKeywordProperty")]
        public interface IOptionalKeywordProperty
        {
            /// <summary>The keyword action performed by the optional keyword.</summary>
            /// <remarks>
            ///     <para>An action must me associated with an opt-out list in order to successfully perform the action.</para>
            ///     <para>Valid values are: HELP, and OPT_OUT.</para>
            /// </remarks>
            [JsiiProperty(name: "action", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            string Action
            {
                get;
            }

            /// <summary>The optional keyword to add to the opt-out list.</summary>
            [JsiiProperty(name: "keyword", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            string Keyword
            {
                get;
            }

            /// <summary>The message associated with the optional keyword.</summary>
            [JsiiProperty(name: "message", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            string Message
            {
                get;
            }

            /// <summary>A optional keyword is a keyword that is supported on a phone number.</summary>
            /// <remarks>
            ///     <para>Supported mandatory keywords are HELP, STOP, and OPTOUT.</para>
            /// </remarks>
            [JsiiTypeProxy(nativeType: typeof(IOptionalKeywordProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.CfnPhoneNumber.OptionalKeywordProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaSmsvoice.CfnPhoneNumber.IOptionalKeywordProperty
            {
                /// <summary>
                /// The proxy wraps a runtime-owned object by reference. All three strings are
                /// fetched on each read.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The keyword action performed by the optional keyword.</summary>
                /// <remarks>
                ///     <para>An action must me associated with an opt-out list in order to successfully perform the action.</para>
                ///     <para>Valid values are: HELP, and OPT_OUT.</para>
                /// </remarks>
                [JsiiProperty(name: "action", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
                public string Action
                {
                    // Returned as given. The valid values listed above are not checked on this
                    // side.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>The optional keyword to add to the opt-out list.</summary>
                [JsiiProperty(name: "keyword", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
                public string Keyword
                {
                    // Read through the bridge on every access.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>The message associated with the optional keyword.</summary>
                [JsiiProperty(name: "message", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
                public string Message
                {
                    // Read through the bridge on every access.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }
    }
}
