using Amazon.CDK;
using Amazon.CDK.Interfaces.RolesAnywhere;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.ComponentModel;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.RolesAnywhere
{
    /// <summary>A CloudFormation <c>BELLATIA::RolesAnywhere::TrustAnchor</c>.</summary>
    /// <remarks>
    /// <para>using System;
/// using System.Collections.Generic;
/// using Amazon.CDK;
/// using Amazon.CDK.BELLATIA.RolesAnywhere;
/// </para>
/// <para>var jsonObject;
/// 
/// var cfnTrustAnchor = new CfnTrustAnchor(this, "MyCfnTrustAnchor", new CfnTrustAnchorProps {
///     Name = "name",
///     Source = new SourceProperty {
///         SourceData = new SourceDataProperty {
///             AcmPcaArn = "acmPcaArn",
///             X509CertificateData = "x509CertificateData"
///         },
///         SourceType = "sourceType"
///     },
/// 
///     // the properties below are optional
///     Enabled = false,
///     NotificationSettings = new [] { new NotificationSettingProperty {
///         Enabled = false,
///         Event = "event",
/// 
///         // the properties below are optional
///         Channel = "channel",
///         Threshold = 123
///     } },
///     Tags = new CfnTag[] { new CfnTag {
///         Key = "key",
///         Value = "value"
///     } }
/// });
/// </para>
/// </remarks>
    [JsiiClass(typeof(CfnTrustAnchor), "bellatia-cdk-lib.bellatia_rolesanywhere.CfnTrustAnchor", @"[{""docs"":{""summary"":""Scope in which this resource is defined.""},""name"":""scope"",""type"":{""fqn"":""constructs.Construct""}},{""docs"":{""summary"":""Construct identifier for this resource (unique in its scope).""},""name"":""id"",""type"":{""primitive"":""string""}},{""docs"":{""summary"":""Resource properties.""},""name"":""props"",""type"":{""fqn"":""bellatia-cdk-lib.bellatia_rolesanywhere.CfnTrustAnchorProps""}}]")]
    public class CfnTrustAnchor : CfnResource, IInspectable, ITrustAnchorRef, ITaggable
    {
        /// <summary>
        /// All arguments are handed to the jsii runtime, which creates the backing object; nothing
        /// is stored on the .NET side.
        /// </summary>
        public CfnTrustAnchor(Constructs.Construct scope, string id, ICfnTrustAnchorProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnTrustAnchorProps props)
        {
            // The argument order scope, id, props must match the constructor signature declared in
            // the JsiiClass attribute, since the runtime matches arguments by position.
            return new DeputyProps(new object?[]{scope, id, props});
        }

        /// <summary>An alternate protected constructor for child classes.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnTrustAnchor(ByRefValue reference): base(reference)
        {
        }

        /// <summary>An alternate protected constructor for child classes.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnTrustAnchor(DeputyProps props): base(props)
        {
        }

        /// <remarks>
        /// <para>stability: Stable</para>
        /// </remarks>
        [JsiiMethod("arnForTrustAnchor", "{\"type\":{\"primitive\":\"string\"}}", @"[{""name"":""resource"",""type"":{""fqn"":""bellatia-cdk-lib.interfaces.bellatia_rolesanywhere.ITrustAnchorRef""}}]")]
        public static string ArnForTrustAnchor(Amazon.CDK.Interfaces.RolesAnywhere.ITrustAnchorRef resource)
        {
            // Static calls are forwarded to the jsii runtime; the Type array selects the overload
            // by parameter types, so it must stay in step with the argument array.
            return InvokeStaticMethod<string>(typeof(CfnTrustAnchor), new System.Type[]{typeof(Amazon.CDK.Interfaces.RolesAnywhere.ITrustAnchorRef)}, new object?[]{resource});
        }

        /// <remarks>
        /// <para>stability: Stable</para>
        /// </remarks>
        [JsiiMethod("fromTrustAnchorArn", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_rolesanywhere.ITrustAnchorRef\"}}", @"[{""name"":""scope"",""type"":{""fqn"":""constructs.Construct""}},{""name"":""id"",""type"":{""primitive"":""string""}},{""name"":""arn"",""type"":{""primitive"":""string""}}]")]
        public static Amazon.CDK.Interfaces.RolesAnywhere.ITrustAnchorRef FromTrustAnchorArn(Constructs.Construct scope, string id, string arn)
        {
            // The returned reference is built from the ARN string alone; no resource is created in
            // the stack.
            return InvokeStaticMethod<Amazon.CDK.Interfaces.RolesAnywhere.ITrustAnchorRef>(typeof(CfnTrustAnchor), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object?[]{scope, id, arn});
        }

        /// <remarks>
        /// <para>stability: Stable</para>
        /// </remarks>
        [JsiiMethod("fromTrustAnchorId", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_rolesanywhere.ITrustAnchorRef\"}}", @"[{""name"":""scope"",""type"":{""fqn"":""constructs.Construct""}},{""name"":""id"",""type"":{""primitive"":""string""}},{""name"":""trustAnchorId"",""type"":{""primitive"":""string""}}]")]
        public static Amazon.CDK.Interfaces.RolesAnywhere.ITrustAnchorRef FromTrustAnchorId(Constructs.Construct scope, string id, string trustAnchorId)
        {
            // As with FromTrustAnchorArn, this only wraps an existing identifier in a reference.
            return InvokeStaticMethod<Amazon.CDK.Interfaces.RolesAnywhere.ITrustAnchorRef>(typeof(CfnTrustAnchor), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object?[]{scope, id, trustAnchorId});
        }

        /// <remarks>
        /// <para>stability: Stable</para>
        /// </remarks>
        [JsiiMethod("isCfnTrustAnchor", "{\"type\":{\"primitive\":\"boolean\"}}", @"[{""name"":""x"",""type"":{""primitive"":""any""}}]")]
        public static bool IsCfnTrustAnchor(object x)
        {
            // The test runs in the jsii runtime, so it can recognise instances created on either
            // side of the bridge.
            return InvokeStaticMethod<bool>(typeof(CfnTrustAnchor), new System.Type[]{typeof(object)}, new object?[]{x});
        }

        /// <remarks>
        /// <para>stability: Stable</para>
        /// </remarks>
        [JsiiMethod("inspect", null, @"[{""docs"":{""summary"":""tree inspector to collect and process attributes.""},""name"":""inspector"",""type"":{""fqn"":""bellatia-cdk-lib.TreeInspector""}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object?[]{inspector});
        }

        /// <remarks>
        /// <para>stability: Stable</para>
        /// </remarks>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", @"[{""name"":""props"",""type"":{""collection"":{""elementtype"":{""primitive"":""any""},""kind"":""map""}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object?> RenderProperties(System.Collections.Generic.IDictionary<string, object?> props)
        {
            // Overridden so the jsii-side implementation produces the CloudFormation property map;
            // the input map is passed through unchanged to it.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object?>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object?>)}, new object?[]{props});
        }

        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnTrustAnchor), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>An attribute that represents the Arn of the TrustAnchor.</summary>
        /// <remarks>
        /// <para>stability: Stable</para>
        /// </remarks>
        [JsiiProperty("attrTrustAnchorArn", "{\"primitive\":\"string\"}")]
        public virtual string AttrTrustAnchorArn
        {
            // Resolves to a deploy-time token, not a literal ARN, until the stack is deployed.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>An attribute that represents the TrustAnchor identifier.</summary>
        /// <remarks>
        /// <para>stability: Stable</para>
        /// </remarks>
        [JsiiProperty("attrTrustAnchorId", "{\"primitive\":\"string\"}")]
        public virtual string AttrTrustAnchorId
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// <para>stability: Stable</para>
        /// </remarks>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object?> CfnProperties
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object?>>()!;
        }

        /// <summary>TagManager facility to add, remove, format and parse tags onto a resource.</summary>
        /// <remarks>
        /// <para>stability: Stable</para>
        /// </remarks>
        [JsiiProperty("tags", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager Tags
        {
            // Tags added through this manager are combined with TagsRaw when the template is
            // rendered.
            get => GetInstanceProperty<TagManager>()!;
        }

        /// <summary>Reference a TrustAnchor.</summary>
        /// <remarks>
        /// <para>stability: Stable</para>
        /// </remarks>
        [JsiiProperty("trustAnchorRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_rolesanywhere.TrustAnchorReference\"}")]
        public virtual Amazon.CDK.Interfaces.RolesAnywhere.ITrustAnchorReference TrustAnchorRef
        {
            get => GetInstanceProperty<Amazon.CDK.Interfaces.RolesAnywhere.ITrustAnchorReference>()!;
        }

        /// <summary>The name of the TrustAnchor cannot be: blank, have leading or trailing spaces, or have the following characters: ``$ ] [ ^ & * + = ,`` .</summary>
        /// <remarks>
        /// <para>stability: Stable</para>
        /// </remarks>
        [JsiiProperty("name", "{\"primitive\":\"string\"}")]
        public virtual string Name
        {
            get => GetInstanceProperty<string>()!;
            // Name is forwarded without local validation; the character rules in the summary are
            // enforced elsewhere.
            set => SetInstanceProperty(value);
        }

        /// <summary>Configuration of the source for the trust relationship that this TrustAnchor establishes.</summary>
        /// <remarks>
        /// <para>stability: Stable</para>
        /// </remarks>
        [JsiiProperty("source", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rolesanywhere.CfnTrustAnchor.SourceProperty\"}]}}")]
        public virtual object Source
        {
            get => GetInstanceProperty<object>()!;
            set
            {
                // The check runs only when runtime type checking is switched on; otherwise any
                // value, null included, is forwarded unchecked. AnonymousObject passes because a
                // jsii-side object arriving without a known .NET type cannot be tested against
                // ISourceProperty here.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnTrustAnchor.ISourceProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    // Null is reported separately because value.GetType() in the other branch
                    // would throw a NullReferenceException instead of the intended
                    // ArgumentException.
                    if (value == null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnTrustAnchor.ISourceProperty).FullName}; received null", "value");
                    }
                    else
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnTrustAnchor.ISourceProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                }
                SetInstanceProperty(value);
            }
        }

        /// <summary>Indicates whether the TrustAnchor is enabled.</summary>
        /// <remarks>
        /// <para>stability: Stable</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public virtual object? Enabled
        {
            get => GetInstanceProperty<object?>();
            set
            {
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // A bool needs no further check; the empty branch exists only to bind the
                    // pattern. Null falls to the next test and is allowed there because Enabled is
                    // optional.
                    if (value is bool casted)
                    {
                    }
                    else
                    {
                        // The value != null clause is what lets the optional property be cleared,
                        // in contrast with the required NotificationSettingProperty.Enabled, which
                        // rejects null.
                        if (!(value is IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                }
                SetInstanceProperty(value);
            }
        }

        /// <summary>A list of notification settings to be associated to the TrustAnchor.</summary>
        /// <remarks>
        /// <para>stability: Stable</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("notificationSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rolesanywhere.CfnTrustAnchor.NotificationSettingProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public virtual object? NotificationSettings
        {
            get => GetInstanceProperty<object?>();
            set
            {
                // An IResolvable stands for the whole list as a token, so it skips all per-item
                // checks. Only a real object?[] is walked element by element; any other collection
                // type, such as a List, is rejected below unless it is an AnonymousObject.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    if (value is object?[] casted)
                    {
                        for (int index = 0; index < casted.Length; index++)
                        {
                            object? item = casted[index];
                            // Each element may itself be a token or a setting, so a mixed array
                            // such as { token, new NotificationSettingProperty() } is accepted. A
                            // null element is rejected even though the property as a whole may be
                            // null.
                            if (!(item is IResolvable) && !(item is CfnTrustAnchor.INotificationSettingProperty) && !(item is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                if (item == null)
                                {
                                    // The message names the failing position, so a null in slot 2
                                    // of a three-item array reads value[2].
                                    throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnTrustAnchor.INotificationSettingProperty).FullName}; received null", "value");
                                }
                                else
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnTrustAnchor.INotificationSettingProperty).FullName}; received {item.GetType().FullName}", "value");
                                }
                            }
                        }
                    }
                    else
                    {
                        // Null is let through here because the property is optional; clearing the
                        // setting is a legal assignment, unlike Source.
                        if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object?[]; received {value.GetType().FullName}", "value");
                        }
                    }
                }
                SetInstanceProperty(value);
            }
        }

        /// <summary>An array of key-value pairs to apply to this resource.</summary>
        /// <remarks>
        /// <para>Default: - no tags.</para>
        /// <para>
        /// stability: Stable
        /// </para>
        /// <para>link: https://docs.bellatia.amazon.com/cdk/latest/guide/tagging.html
        /// </para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tagsRaw", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public virtual ICfnTag[]? TagsRaw
        {
            get => GetInstanceProperty<ICfnTag[]?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>Either a notification setting detailing what notification events are sent to the specified channel.</summary>
        /// <remarks>
        /// <para>stability: Stable</para>
        /// </remarks>
        [JsiiInterface(typeof(CfnTrustAnchor.INotificationSettingProperty), "bellatia-cdk-lib.bellatia_rolesanywhere.CfnTrustAnchor.NotificationSettingProperty")]
        public interface INotificationSettingProperty
        {
            /// <summary>Indicates whether the notification setting is enabled.</summary>
            /// <remarks>
            /// <para>stability: Stable</para>
            /// </remarks>
            [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
            object Enabled
            {
                get;
            }

            /// <summary>The event to which this notification setting is applied.</summary>
            /// <remarks>
            /// <para>stability: Stable</para>
            /// </remarks>
            [JsiiProperty("event", "{\"primitive\":\"string\"}")]
            string Event
            {
                get;
            }

            /// <summary>Optional.</summary>
            /// <remarks>
            /// <para>The unique channel configuration label.</para>
            /// <para>
            /// stability: Stable
            /// </para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("channel", "{\"primitive\":\"string\"}", isOptional: true)]
            string? Channel
            {
                get;
            }

            /// <summary>The value that is used in conjunction with the event to trigger a notification.</summary>
            /// <remarks>
            /// <para>Required for ``CERTIFICATE_EXPIRY`` and ``CRL_EXPIRY``.</para>
            /// <para>
            /// stability: Stable
            /// </para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("threshold", "{\"primitive\":\"number\"}", isOptional: true)]
            double? Threshold
            {
                // The default body returns null so implementers that omit Threshold still satisfy
                // the interface; it is optional in the schema.
                get
                {
                    return null;
                }
            }
            /// <summary>A CloudFormation <c>BELLATIA::RolesAnywhere::TrustAnchor.NotificationSetting</c>.</summary>
            /// <remarks>
            /// <para>using System;
            /// using System.Collections.Generic;
            /// using Amazon.CDK;
            /// using Amazon.CDK.BELLATIA.RolesAnywhere;
            /// </para>
            /// <para>var jsonObject;
            /// 
            /// var notificationSettingProperty = new NotificationSettingProperty {
            ///     Enabled = false,
            ///     Event = "event",
            /// 
            ///     // the properties below are optional
            ///     Channel = "channel",
            ///     Threshold = 123
            /// };
            /// </para>
            /// </remarks>
            [JsiiTypeProxy(typeof(CfnTrustAnchor.INotificationSettingProperty), "bellatia-cdk-lib.bellatia_rolesanywhere.CfnTrustAnchor.NotificationSettingProperty")]
            internal sealed class _Proxy : DeputyBase, CfnTrustAnchor.INotificationSettingProperty
            {
                /// <summary>
                /// Created only by the jsii runtime to wrap an object that lives on the other side
                /// of the bridge; every getter reads through to it.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Indicates whether the notification setting is enabled.</summary>
                /// <remarks>
                /// <para>stability: Stable</para>
                /// </remarks>
                [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
                public object Enabled
                {
                    get => GetInstanceProperty<object>()!;
                }

                /// <summary>The event to which this notification setting is applied.</summary>
                /// <remarks>
                /// <para>stability: Stable</para>
                /// </remarks>
                [JsiiProperty("event", "{\"primitive\":\"string\"}")]
                public string Event
                {
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>Optional.</summary>
                /// <remarks>
                /// <para>The unique channel configuration label.</para>
                /// <para>
                /// stability: Stable
                /// </para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("channel", "{\"primitive\":\"string\"}", isOptional: true)]
                public string? Channel
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>The value that is used in conjunction with the event to trigger a notification.</summary>
                /// <remarks>
                /// <para>Required for ``CERTIFICATE_EXPIRY`` and ``CRL_EXPIRY``.</para>
                /// <para>
                /// stability: Stable
                /// </para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("threshold", "{\"primitive\":\"number\"}", isOptional: true)]
                public double? Threshold
                {
                    get => GetInstanceProperty<double?>();
                }
            }
        }

        /// <summary>
        /// Marked by-value so instances are serialised as plain data when passed to the jsii
        /// runtime, not as references.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_rolesanywhere.CfnTrustAnchor.NotificationSettingProperty")]
        public class NotificationSettingProperty : CfnTrustAnchor.INotificationSettingProperty
        {
            /// <summary>
            /// Backing field exists so the Enabled setter can validate before storing; it stays
            /// null until assigned.
            /// </summary>
            private object _enabled;

            /// <summary>Indicates whether the notification setting is enabled.</summary>
            /// <remarks>
            /// <para>stability: Stable</para>
            /// </remarks>
            [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
            public object Enabled
            {
                get => this._enabled;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        if (value is bool casted)
                        {
                        }
                        else
                        {
                            // Unlike the top-level Enabled, this required field has no null
                            // exemption, so assigning null throws when type checking is on.
                            if (!(value is IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                if (value == null)
                                {
                                    throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received null", "value");
                                }
                                else
                                {
                                    throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                                }
                            }
                        }
                    }
                    // Stored only after validation, so a rejected value leaves the previous one in
                    // place.
                    _enabled = value;
                }
            }

            /// <summary>The event to which this notification setting is applied.</summary>
            /// <remarks>
            /// <para>stability: Stable</para>
            /// </remarks>
            [JsiiProperty("event", "{\"primitive\":\"string\"}")]
            public string Event
            {
                get;
                set;
            }

            /// <summary>Optional.</summary>
            /// <remarks>
            /// <para>The unique channel configuration label.</para>
            /// <para>
            /// stability: Stable
            /// </para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("channel", "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Channel
            {
                get;
                set;
            }

            /// <summary>The value that is used in conjunction with the event to trigger a notification.</summary>
            /// <remarks>
            /// <para>Required for ``CERTIFICATE_EXPIRY`` and ``CRL_EXPIRY``.</para>
            /// <para>
            /// stability: Stable
            /// </para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("threshold", "{\"primitive\":\"number\"}", isOptional: true)]
            public double? Threshold
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Both fields are optional here; which one must be set depends on SourceType, and that
        /// pairing is not checked in this class.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_rolesanywhere.CfnTrustAnchor.SourceDataProperty")]
        public class SourceDataProperty : CfnTrustAnchor.ISourceDataProperty
        {
            /// <summary>The root certificate of the BELLATIA Private Certificate Authority specified by this ARN is used in trust validation for temporary credential requests in this Region.</summary>
            /// <remarks>
            /// <para>stability: Stable</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("acmPcaArn", "{\"primitive\":\"string\"}", isOptional: true)]
            public string? AcmPcaArn
            {
                get;
                set;
            }

            /// <summary>The PEM-encoded data for the certificate anchor.</summary>
            /// <remarks>
            /// <para>Authenticated requests to Roles Anywhere must be signed by using certificates issued by a CA in this list.</para>
            /// <para>
            /// stability: Stable
            /// </para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("x509CertificateData", "{\"primitive\":\"string\"}", isOptional: true)]
            public string? X509CertificateData
            {
                get;
                set;
            }
        }

        /// <summary>The options for a source.</summary>
        /// <remarks>
        /// <para>stability: Stable</para>
        /// </remarks>
        [JsiiInterface(typeof(CfnTrustAnchor.ISourceDataProperty), "bellatia-cdk-lib.bellatia_rolesanywhere.CfnTrustAnchor.SourceDataProperty")]
        public interface ISourceDataProperty
        {
            /// <summary>The root certificate of the BELLATIA Private Certificate Authority specified by this ARN is used in trust validation for temporary credential requests in this Region.</summary>
            /// <remarks>
            /// <para>stability: Stable</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("acmPcaArn", "{\"primitive\":\"string\"}", isOptional: true)]
            string? AcmPcaArn
            {
                get;
            }

            /// <summary>The PEM-encoded data for the certificate anchor.</summary>
            /// <remarks>
            /// <para>Authenticated requests to Roles Anywhere must be signed by using certificates issued by a CA in this list.</para>
            /// <para>
            /// stability: Stable
            /// </para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("x509CertificateData", "{\"primitive\":\"string\"}", isOptional: true)]
            string? X509CertificateData
            {
                get;
            }
            /// <summary>The options for a source.</summary>
            /// <remarks>
            /// <para>using System;
            /// using System.Collections.Generic;
            /// using Amazon.CDK;
            /// using Amazon.CDK.BELLATIA.RolesAnywhere;
            /// </para>
            /// <para>var jsonObject;
            /// 
            /// var sourceDataProperty = new SourceDataProperty {
            ///     AcmPcaArn = "acmPcaArn",
            ///     X509CertificateData = "x509CertificateData"
            /// };
            /// </para>
            /// </remarks>
            [JsiiTypeProxy(typeof(CfnTrustAnchor.ISourceDataProperty), "bellatia-cdk-lib.bellatia_rolesanywhere.CfnTrustAnchor.SourceDataProperty")]
            internal sealed class _Proxy : DeputyBase, CfnTrustAnchor.ISourceDataProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The root certificate of the BELLATIA Private Certificate Authority specified by this ARN is used in trust validation for temporary credential requests in this Region.</summary>
                /// <remarks>
                /// <para>stability: Stable</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("acmPcaArn", "{\"primitive\":\"string\"}", isOptional: true)]
                public string? AcmPcaArn
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>The PEM-encoded data for the certificate anchor.</summary>
                /// <remarks>
                /// <para>Authenticated requests to Roles Anywhere must be signed by using certificates issued by a CA in this list.</para>
                /// <para>
                /// stability: Stable
                /// </para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("x509CertificateData", "{\"primitive\":\"string\"}", isOptional: true)]
                public string? X509CertificateData
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>The trust anchor source type and its properties. When using the API, you must include one option.</summary>
        /// <remarks>
        /// <para>stability: Stable</para>
        /// </remarks>
        [JsiiInterface(typeof(CfnTrustAnchor.ISourceProperty), "bellatia-cdk-lib.bellatia_rolesanywhere.CfnTrustAnchor.SourceProperty")]
        public interface ISourceProperty
        {
            /// <summary>The data field of the trust anchor depends on its type.</summary>
            /// <remarks>
            /// <para>stability: Stable</para>
            /// </remarks>
            [JsiiProperty("sourceData", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rolesanywhere.CfnTrustAnchor.SourceDataProperty\"}]}}")]
            object SourceData
            {
                get;
            }

            /// <summary>The source type of the trust anchor.</summary>
            /// <remarks>
            /// <para>When a trust anchor is set to ``BELLATIA_ACM_PCA`` , the trust anchor certificate is an BELLATIA managed ACM PCA.</para>
            /// <para>When a trust anchor is set to ``CERTIFICATE_BUNDLE`` , the trust anchor certificate is an external certificate.</para>
            /// <para>
            /// stability: Stable
            /// </para>
            /// </remarks>
            [JsiiProperty("sourceType", "{\"primitive\":\"string\"}")]
            string SourceType
            {
                get;
            }
            /// <summary>Describes the source of trust for a TrustAnchor.</summary>
            /// <remarks>
            /// <para>using System;
            /// using System.Collections.Generic;
            /// using Amazon.CDK;
            /// using Amazon.CDK.BELLATIA.RolesAnywhere;
            /// </para>
            /// <para>var jsonObject;
            /// 
            /// var sourceProperty = new SourceProperty {
            ///     SourceData = new SourceDataProperty {
            ///         AcmPcaArn = "acmPcaArn",
            ///         X509CertificateData = "x509CertificateData"
            ///     },
            ///     SourceType = "sourceType"
            /// };
            /// </para>
            /// </remarks>
            [JsiiTypeProxy(typeof(CfnTrustAnchor.ISourceProperty), "bellatia-cdk-lib.bellatia_rolesanywhere.CfnTrustAnchor.SourceProperty")]
            internal sealed class _Proxy : DeputyBase, CfnTrustAnchor.ISourceProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The data field of the trust anchor depends on its type.</summary>
                /// <remarks>
                /// <para>stability: Stable</para>
                /// </remarks>
                [JsiiProperty("sourceData", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rolesanywhere.CfnTrustAnchor.SourceDataProperty\"}]}}")]
                public object SourceData
                {
                    get => GetInstanceProperty<object>()!;
                }

                /// <summary>The source type of the trust anchor.</summary>
                /// <remarks>
                /// <para>When a trust anchor is set to ``BELLATIA_ACM_PCA`` , the trust anchor certificate is an BELLATIA managed ACM PCA.</para>
                /// <para>When a trust anchor is set to ``CERTIFICATE_BUNDLE`` , the trust anchor certificate is an external certificate.</para>
                /// <para>
                /// stability: Stable
                /// </para>
                /// </remarks>
                [JsiiProperty("sourceType", "{\"primitive\":\"string\"}")]
                public string SourceType
                {
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_rolesanywhere.CfnTrustAnchor.SourceProperty")]
        public class SourceProperty : CfnTrustAnchor.ISourceProperty
        {
            /// <summary>
            /// Backing field used so the SourceData setter can validate before storing.
            /// </summary>
            private object _sourceData;

            /// <summary>The data field of the trust anchor depends on its type.</summary>
            /// <remarks>
            /// <para>stability: Stable</para>
            /// </remarks>
            [JsiiProperty("sourceData", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rolesanywhere.CfnTrustAnchor.SourceDataProperty\"}]}}")]
            public object SourceData
            {
                get => this._sourceData;
                set
                {
                    // Same rule as the top-level Source: a token, an ISourceDataProperty or an
                    // AnonymousObject is accepted, and null is rejected because SourceData is
                    // required.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnTrustAnchor.ISourceDataProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        if (value == null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnTrustAnchor.ISourceDataProperty).FullName}; received null", "value");
                        }
                        else
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnTrustAnchor.ISourceDataProperty).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    // Stored only after the type check has passed.
                    this._sourceData = value;
                }
            }

            /// <summary>The source type of the trust anchor.</summary>
            /// <remarks>
            /// <para>When a trust anchor is set to ``BELLATIA_ACM_PCA`` , the trust anchor certificate is an BELLATIA managed ACM PCA.</para>
            /// <para>When a trust anchor is set to ``CERTIFICATE_BUNDLE`` , the trust anchor certificate is an external certificate.</para>
            /// <para>
            /// stability: Stable
            /// </para>
            /// </remarks>
            [JsiiProperty("sourceType", "{\"primitive\":\"string\"}")]
            public string SourceType
            {
                get;
                set;
            }
        }
    }

    /// <summary>Properties for defining a ``CfnTrustAnchor``.</summary>
    /// <remarks>
    /// <para>using System;
    /// using System.Collections.Generic;
    /// using Amazon.CDK;
    /// using Amazon.CDK.BELLATIA.RolesAnywhere;
    /// </para>
    /// <para>var jsonObject;
    /// 
    /// var cfnTrustAnchorProps = new CfnTrustAnchorProps {
    ///     Name = "name",
    ///     Source = new SourceProperty {
    ///         SourceData = new SourceDataProperty {
    ///             AcmPcaArn = "acmPcaArn",
    ///             X509CertificateData = "x509CertificateData"
    ///         },
    ///         SourceType = "sourceType"
    ///     },
    /// 
    ///     // the properties below are optional
    ///     Enabled = false,
    ///     NotificationSettings = new [] { new NotificationSettingProperty {
    ///         Enabled = false,
    ///         Event = "event",
    /// 
    ///         // the properties below are optional
    ///         Channel = "channel",
    ///         Threshold = 123
    ///     } },
    ///     Tags = new CfnTag[] { new CfnTag {
    ///         Key = "key",
    ///         Value = "value"
    ///     } }
    /// };
    /// </para>
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_rolesanywhere.CfnTrustAnchorProps")]
    public class CfnTrustAnchorProps : ICfnTrustAnchorProps
    {
        /// <summary>
        /// Backing fields let the union-typed setters validate before storing; Name and Tags have
        /// no check and use auto-properties.
        /// </summary>
        private object _source;
        private object _enabled;
        private object _notificationSettings;

        /// <summary>The name of the TrustAnchor cannot be: blank, have leading or trailing spaces, or have the following characters: ``$ ] [ ^ & * + = ,`` .</summary>
        /// <remarks>
        /// <para>stability: Stable</para>
        /// </remarks>
        [JsiiProperty("name", "{\"primitive\":\"string\"}")]
        public string Name
        {
            get;
            set;
        }

        /// <summary>Configuration of the source for the trust relationship that this TrustAnchor establishes.</summary>
        /// <remarks>
        /// <para>stability: Stable</para>
        /// </remarks>
        [JsiiProperty("source", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rolesanywhere.CfnTrustAnchor.SourceProperty\"}]}}")]
        public object Source
        {
            get => this._source;
            set
            {
                // Checked at assignment time so a wrong type fails where the props are built
                // rather than later during synthesis. Null is rejected because Source is required.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnTrustAnchor.ISourceProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    if (value == null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnTrustAnchor.ISourceProperty).FullName}; received null", "value");
                    }
                    else
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnTrustAnchor.ISourceProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                }
                this._source = value;
            }
        }

        /// <summary>Indicates whether the TrustAnchor is enabled.</summary>
        /// <remarks>
        /// <para>stability: Stable</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? Enabled
        {
            get => this._enabled;
            set
            {
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    if (value is bool casted)
                    {
                    }
                    else
                    {
                        // Null passes, leaving Enabled unset in the props.
                        if (!(value is IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                }
                this._enabled = value;
            }
        }

        /// <summary>A list of notification settings to be associated to the TrustAnchor.</summary>
        /// <remarks>
        /// <para>stability: Stable</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("notificationSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rolesanywhere.CfnTrustAnchor.NotificationSettingProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object? NotificationSettings
        {
            get => this._notificationSettings;
            set
            {
                // Mirrors the NotificationSettings setter on the resource so props and resource
                // accept exactly the same shapes.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    if (value is object?[] casted)
                    {
                        for (int index = 0; index < casted.Length; index++)
                        {
                            object? item = casted[index];
                            if (!(item is IResolvable) && !(item is CfnTrustAnchor.INotificationSettingProperty) && !(item is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                if (item == null)
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnTrustAnchor.INotificationSettingProperty).FullName}; received null", "value");
                                }
                                else
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnTrustAnchor.INotificationSettingProperty).FullName}; received {item.GetType().FullName}", "value");
                                }
                            }
                        }
                    }
                    else
                    {
                        if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object?[]; received {value.GetType().FullName}", "value");
                        }
                    }
                }
                this._notificationSettings = value;
            }
        }

        /// <summary>An array of key-value pairs to apply to this resource.</summary>
        /// <remarks>
        /// <para>Default: - no tags.</para>
        /// <para>
        /// stability: Stable
        /// </para>
        /// <para>link: https://docs.bellatia.amazon.com/cdk/latest/guide/tagging.html
        /// </para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public ICfnTag[]? Tags
        {
            // No runtime check is applied to tags; elements are typed as ICfnTag at compile time.
            get;
            set;
        }
    }
}
