using Amazon.CDK.Interfaces.SMSVOICE;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Constructs;

namespace Amazon.CDK.BELLATIA.SMSVOICE
{
    /// <summary>Creates a new protect configuration with deletion protection turned off and no country rule sets.</summary>
    /// <remarks>
    /// <para>You can't delete protect configurations while they have deletion protection enabled. Deletion protection must be turned off to delete the configuration.</para>
    /// <para>Using the <code>DryRun</code> parameter doesn't create a protect configuration. This option can be used to verify that the <code>CountryCodeSettings</code> provided meet the request's syntax requirements.</para>
    /// <para>After you create a protect configuration, you can add country rule sets to it using the <code><a href="https://docs.bellatia.amazon.com/pinpoint/latest/apireference_smsvoicev2/API_SetCountryRuleSet.html">SetCountryProtectStatus</a></code> action.</para>
    /// </remarks>
    [JsiiClass(typeof(CfnProtectConfiguration), "bellatia-cdk-lib.bellatia_smsvoice.CfnProtectConfiguration", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.CfnProtectConfigurationProps\"}}]")]
    public class CfnProtectConfiguration : CfnResource, IInspectable, IProtectConfigurationRef, IConstruct, IDependable, Amazon.CDK.Interfaces.IEnvironmentAware, ITaggableV2
    {
        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // Read once from the JavaScript side when the type is first used, so every instance
            // and every caller sees the same resource type string.
            get;
        }
        = DeputyBase.GetStaticProperty<string>(typeof(CfnProtectConfiguration), "CFN_RESOURCE_TYPE_NAME")!;

        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnProtectConfiguration(Constructs.Construct scope, string id, ICfnProtectConfigurationProps? props = null): base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Packs the three constructor arguments in the order the JavaScript constructor expects:
        /// scope, id, then props; reordering them would pass them to the wrong parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnProtectConfigurationProps? props = null)
        {
            // A null props is passed through as null rather than as an empty object, leaving both
            // properties unset and no tags attached.
            return new DeputyProps(new object?[]{scope, id, props});
        }

        /// <param name="reference"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnProtectConfiguration(ByRefValue reference): base(reference)
        {
        }

        /// <param name="props"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnProtectConfiguration(DeputyProps props): base(props)
        {
        }

        /// <summary>A class for specifying the output of the <code><a href="https://docs.bellatia.amazon.com/pinpoint/latest/apireference_smsvoicev2/API_CountryRule.html">CountryRule</a></code>.</summary>
        [JsiiInterface(typeof(ICountryRuleProperty), "bellatia-cdk-lib.bellatia_smsvoice.CfnProtectConfiguration.CountryRuleProperty")]
        public interface ICountryRuleProperty
        {
            /// <summary>The two-character code, in ISO 3166-1 alpha-2 format, for the country or region.</summary>
            [JsiiTypeProxy(typeof(ICountryRuleProperty), "bellatia-cdk-lib.bellatia_smsvoice.CfnProtectConfiguration.CountryRuleProperty")]
            internal sealed class _Proxy : DeputyBase, ICountryRuleProperty
            {
                /// <summary>
                /// Built only by the runtime from a reference to an existing JavaScript object; the
                /// properties below read through that reference instead of holding copies.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The two-character code, in ISO 3166-1 alpha-2 format, for the country or region.</summary>
                [JsiiProperty("countryCode", "{\"primitive\":\"string\"}", false, false)]
                public string CountryCode
                {
                    // The null-forgiving operator is used because the property is declared
                    // required, so the runtime is expected to hand back a string.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>The registration status for the country or region:.</summary>
                [JsiiProperty("protectStatus", "{\"primitive\":\"string\"}", false, false)]
                public string ProtectStatus
                {
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>A class for specifying the output of the <code><a href="https://docs.bellatia.amazon.com/pinpoint/latest/apireference_smsvoicev2/API_CountryRuleSet.html">CountryRuleSet</a></code>.</summary>
        [JsiiInterface(typeof(ICountryRuleSetProperty), "bellatia-cdk-lib.bellatia_smsvoice.CfnProtectConfiguration.CountryRuleSetProperty")]
        public interface ICountryRuleSetProperty
        {
            /// <summary>The protection status of the message type for the country or region.</summary>
            [JsiiTypeProxy(typeof(ICountryRuleSetProperty), "bellatia-cdk-lib.bellatia_smsvoice.CfnProtectConfiguration.CountryRuleSetProperty")]
            internal sealed class _Proxy : DeputyBase, ICountryRuleSetProperty
            {
                /// <summary>
                /// Like the rule proxy, this wraps a JavaScript-side object, so each read of mms,
                /// sms or voice goes back across the runtime boundary.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The protection status of the multimedia messaging service (MMS) messages for the country or region.</summary>
                [JsiiOptional]
                [JsiiProperty("mms", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.CfnProtectConfiguration.CountryRuleProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
                public object? Mms
                {
                    // Declared optional, so this can be null even though the null-forgiving
                    // operator hides that from the compiler.
                    get => GetInstanceProperty<object>()!;
                }

                /// <summary>The protection status of the short message service (SMS) messages for the country or region.</summary>
                [JsiiOptional]
                [JsiiProperty("sms", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.CfnProtectConfiguration.CountryRuleProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
                public object? Sms
                {
                    get => GetInstanceProperty<object>()!;
                }

                /// <summary>The protection status of the phone call messages for the country or region.</summary>
                [JsiiOptional]
                [JsiiProperty("voice", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.CfnProtectConfiguration.CountryRuleProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
                public object? Voice
                {
                    get => GetInstanceProperty<object>()!;
                }
            }
        }

        /// <summary>A class for specifying the output of the <code><a href="https://docs.bellatia.amazon.com/pinpoint/latest/apireference_smsvoicev2/API_CountryRule.html">CountryRule</a></code>.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_smsvoice.CfnProtectConfiguration.CountryRuleProperty")]
        public class CountryRuleProperty : ICountryRuleProperty
        {
            /// <summary>The two-character code, in ISO 3166-1 alpha-2 format, for the country or region.</summary>
            [JsiiProperty("countryCode", "{\"primitive\":\"string\"}", false, false)]
            public string CountryCode
            {
                get;
                set;
            }

            /// <summary>The registration status for the country or region:.</summary>
            [JsiiProperty("protectStatus", "{\"primitive\":\"string\"}", false, false)]
            public string ProtectStatus
            {
                get;
                set;
            }
        }

        /// <summary>The set of message types and associated registration rules that apply to a country.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_smsvoice.CfnProtectConfiguration.CountryRuleSetProperty")]
        public class CountryRuleSetProperty : ICountryRuleSetProperty
        {
            /// <summary>
            /// The three fields hold whatever passed CheckCountryRules, which may be a token, an
            /// array of rules, or null.
            /// </summary>
            private object? _mms;
            private object? _sms;
            private object? _voice;

            /// <summary>The protection status of the multimedia messaging service (MMS) messages for the country or region.</summary>
            [JsiiOptional]
            [JsiiProperty("mms", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.CfnProtectConfiguration.CountryRuleProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
            public object? Mms
            {
                get => _mms;
                set
                {
                    // Validation runs before the field is assigned, so a rejected value leaves the
                    // previous value in place.
                    CheckCountryRules(value);
                    _mms = value;
                }
            }

            /// <summary>The protection status of the short message service (SMS) messages for the country or region.</summary>
            [JsiiOptional]
            [JsiiProperty("sms", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.CfnProtectConfiguration.CountryRuleProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
            public object? Sms
            {
                get => _sms;
                set
                {
                    CheckCountryRules(value);
                    _sms = value;
                }
            }

            /// <summary>The protection status of the phone call messages for the country or region.</summary>
            [JsiiOptional]
            [JsiiProperty("voice", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.CfnProtectConfiguration.CountryRuleProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
            public object? Voice
            {
                get => _voice;
                set
                {
                    CheckCountryRules(value);
                    _voice = value;
                }
            }

            /// <summary>
            /// Shared by the mms, sms and voice setters, since all three accept the same union: a
            /// token, or an array whose elements are tokens or country rules.
            /// </summary>
            private static void CheckCountryRules(object? value)
            {
                // With runtime type checking turned off nothing is checked; a token is accepted
                // whole because its contents are only known when it is resolved.
                if (!Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking || value is IResolvable) {
                    return;
                }
                // Only an object[] is walked; a typed array such as CountryRuleProperty[] is not
                // object[] at compile time, yet array covariance makes it match here, so it is
                // checked element by element as well.
                if (value is object[] items) {
                    for (int index = 0; index < items.Length; index++) {
                        object? item = items[index];
                        // AnonymousObject is accepted without looking inside it, because its shape
                        // is only known on the JavaScript side.
                        if (item is IResolvable || item is CfnProtectConfiguration.ICountryRuleProperty || item is Amazon.JSII.Runtime.Deputy.AnonymousObject) {
                            continue;
                        }
                        // A null element is rejected and reported as "null", so the message still
                        // names what was received.
                        string received = item == null ? "null" : item.GetType().FullName!;
                        // The index in the message points at the first bad element; the elements
                        // after it are not checked once this throws.
                        throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnProtectConfiguration.ICountryRuleProperty).FullName}; received {received}", "value");
                    }
                } else if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                }
            }
        }

        /// <summary>Creates an Arn for a protectConfiguration resource.</summary>
        /// <param name="resource">- .</param>
        [JsiiMethod("arnForProtectConfiguration", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_smsvoice.IProtectConfigurationRef\"}}]")]
        public static string ArnForProtectConfiguration(IProtectConfigurationRef resource)
        {
            // The ARN is built on the JavaScript side from the reference, so for an imported or
            // unresolved resource the result may hold tokens rather than literal text.
            return InvokeStaticMethod<string>(typeof(CfnProtectConfiguration), new System.Type[]{typeof(IProtectConfigurationRef)}, new object?[]{resource});
        }

        /// <summary>Imports a protectConfiguration resource from its Amazon Resource Name (ARN).</summary>
        /// <param name="scope">- .</param>
        /// <param name="id">- .</param>
        /// <param name="arn">- .</param>
        [JsiiMethod("fromProtectConfigurationArn", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_smsvoice.IProtectConfigurationRef\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"arn\",\"type\":{\"primitive\":\"string\"}}]")]
        public static IProtectConfigurationRef FromProtectConfigurationArn(Constructs.Construct scope, string id, string arn)
        {
            // The id must be unique in the scope, just as it is for a construct created directly.
            return InvokeStaticMethod<IProtectConfigurationRef>(typeof(CfnProtectConfiguration), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object?[]{scope, id, arn});
        }

        /// <summary>Imports a protectConfiguration resource from its identifier.</summary>
        /// <param name="scope">- .</param>
        /// <param name="id">- .</param>
        /// <param name="protectConfigurationId">- .</param>
        [JsiiMethod("fromProtectConfigurationId", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_smsvoice.IProtectConfigurationRef\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"protectConfigurationId\",\"type\":{\"primitive\":\"string\"}}]")]
        public static IProtectConfigurationRef FromProtectConfigurationId(Constructs.Construct scope, string id, string protectConfigurationId)
        {
            return InvokeStaticMethod<IProtectConfigurationRef>(typeof(CfnProtectConfiguration), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object?[]{scope, id, protectConfigurationId});
        }

        /// <summary>Determines whether the given object is a CfnProtectConfiguration.</summary>
        /// <param name="x">Any object.</param>
        [JsiiMethod("isCfnProtectConfiguration", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnProtectConfiguration(object x)
        {
            // The check runs on the JavaScript side, so it can recognise instances that were not
            // created through this C# class.
            return InvokeStaticMethod<bool>(typeof(CfnProtectConfiguration), new System.Type[]{typeof(object)}, new object?[]{x});
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object?[]{inspector});
        }

        /// <summary>Returns properties for this CFN entity to be used during resource serialization.</summary>
        /// <param name="props"></param>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object?> RenderProperties(System.Collections.Generic.IDictionary<string, object?> props)
        {
            // Forwards to the JavaScript implementation, which is where the property names and
            // values used in the template are produced.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object?>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object?>)}, new object?[]{props});
        }

        /// <summary>The ARN of the protect configuration.</summary>
        /// <remarks>
        /// <para>You can find the ARN of a protect configuration using the <code><a href="https://docs.bellatia.amazon.com/pinpoint/latest/apireference_smsvoicev2/API_DescribeProtectConfigurations.html">DescribeProtectConfigurations</a></code> action.</para>
        /// </remarks>
        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrArn
        {
            // Normally a token until deployment, not the literal ARN, so it should not be parsed
            // or compared as a string at synthesis time.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The unique identifier for the configuration.</summary>
        /// <remarks>
        /// <para>You can find the IDs of your project using the <code><a href="https://docs.bellatia.amazon.com/pinpoint/latest/apireference_smsvoicev2/API_DescribePoolVersion.html">DescribePoolVersion</a></code> action.</para>
        /// </remarks>
        [JsiiProperty("attrProtectConfigurationId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrProtectConfigurationId
        {
            // Like AttrArn, this is resolved only at deployment.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Tag Manager which manages the tags for this resource.</summary>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual TagManager CdkTagManager
        {
            // Tags are applied through this manager; they are merged with the Tags property when
            // the template is rendered.
            get => GetInstanceProperty<TagManager>()!;
        }

        /// <summary>
        /// The properties as last set; RenderProperties turns these into the template output.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object?> CfnProperties
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object?>>()!;
        }

        /// <summary>A reference to a ProtectConfiguration resource.</summary>
        [JsiiProperty("protectConfigurationRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_smsvoice.ProtectConfigurationReference\"}", false, false)]
        public virtual IProtectConfigurationReference ProtectConfigurationRef
        {
            get => GetInstanceProperty<IProtectConfigurationReference>()!;
        }

        /// <summary>The set of message types and associated registration rules that apply to a country or region.</summary>
        /// <remarks>
        /// <para>A country rule set includes one or more country registration rules that apply to the messages you send based on their destination country. A country rule set is required when creating a protect configuration. You can only specify one country rule set per protect configuration.</para>
        /// <para>If you make changes to the country rule sets in a protect configuration after you create the protect configuration, you must use the <code>SetCountryRuleSet</code> action to upload the changes to the protect configuration. You cannot remove an existing set of country rule sets. The rule sets that you specify in the <code>SetCountryRuleSet</code> request will replace any existing rule sets.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("countryRuleSet", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.CfnProtectConfiguration.CountryRuleSetProperty\"}]}}", true, false)]
        public virtual object? CountryRuleSet
        {
            // Declared optional, so this can return null despite the null-forgiving operator.
            get => GetInstanceProperty<object>()!;
            set
            {
                // Accepts a token, any ICountryRuleSetProperty, an AnonymousObject or null; null
                // clears the property. When runtime type checking is off, any value is stored
                // without a check.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnProtectConfiguration.ICountryRuleSetProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnProtectConfiguration.ICountryRuleSetProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // Stored on the JavaScript object, so the value is read back from there rather
                // than kept in a C# field.
                SetInstanceProperty(value);
            }
        }

        /// <summary>When set to <code>true</code> the protect configuration can't be deleted.</summary>
        /// <remarks>
        /// <para>You must set this parameter to <code>false</code> if you want to delete the protect configuration using the <code><a href="https://docs.bellatia.amazon.com/pinpoint/latest/apireference_smsvoicev2/API_DeleteProtectConfiguration.html">DeleteProtectConfiguration</a></code> action.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("deletionProtectionEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object? DeletionProtectionEnabled
        {
            // Holds either a bool or a token, so callers must not cast the result straight to
            // bool.
            get => GetInstanceProperty<object>()!;
            set
            {
                // An empty branch for bool marks it as an accepted case, so only values that are
                // none of the allowed kinds reach the throw.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking) {
                    if (value is bool) {
                    } else if (!(value is IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                }
                // Null is stored as well, which leaves the setting out and lets the service
                // default apply.
                SetInstanceProperty(value);
            }
        }

        /// <summary>An array of key and value pair to associate with this resource.</summary>
        /// <remarks>
        /// <para>For more information, see <a href="https://docs.bellatia.amazon.com/general/latest/gr/bellatia_tagging.html">Tag</a> in the <i>BELLATIA General Reference Guide</i>.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public virtual ICfnTag[]? Tags
        {
            // Returns whatever was last set; tags added through CdkTagManager may not appear here.
            get => GetInstanceProperty<ICfnTag[]>()!;
            // No element check is made here; the array is handed to the runtime as it is.
            set => SetInstanceProperty(value);
        }
    }
}
