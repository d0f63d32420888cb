/*
 * Defines the .NET side of a jsii-bridged construct for a
 * `BELLATIA::ObservabilityAdmin::TelemetryRule` resource, along with the structs and interfaces it
 * takes as input. The members of CfnTelemetryRule forward to a JavaScript object through
 * DeputyBase calls, so the resource's state lives there and its getters and setters keep no fields
 * of their own. The nested property types come in pairs: an interface whose _Proxy reads a
 * JavaScript-owned object by reference, and a plain class that the caller fills in and passes by
 * value. Setters for union-typed members check the value's type when jsii runtime type checking is
 * on, and throw ArgumentException before anything is stored. The two organization props interfaces
 * at the end use the same proxy pattern for other rule resources.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.CDK.Interfaces.ObservabilityAdmin;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.ObservabilityAdmin
{
    /// <summary>Creates a telemetry rule.</summary>
    [JsiiClass(typeof(CfnTelemetryRule), "bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryRule", @"[{""docs"":{""summary"":""Scope in which this resource is defined.""},""name"":""scope"",""type"":{""fqn"":""constructs.Construct""}},{""docs"":{""summary"":""Construct identifier for this resource (unique in its scope).""},""name"":""id"",""type"":{""primitive"":""string""}},{""docs"":{""summary"":""Resource properties.""},""name"":""props"",""type"":{""fqn"":""bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryRuleProps""}}]")]
    public class CfnTelemetryRule : CfnResource, IInspectable, ITelemetryRuleRef, ITaggableV2
    {
        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // The initializer runs once, when the class is first initialized, and asks the jsii
            // runtime for the static value. Later reads return the cached string without crossing
            // to JavaScript again.
            get;
        } = DeputyBase.GetStaticProperty<string>(typeof(CfnTelemetryRule), "CFN_RESOURCE_TYPE_NAME")!;

        /// <summary>Create a new `BELLATIA::ObservabilityAdmin::TelemetryRule`.</summary>
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnTelemetryRule(Construct scope, string id, ICfnTelemetryRuleProps props) : base(new DeputyProps(new object?[] { scope, id, props }))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnTelemetryRule(ByRefValue reference) : base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnTelemetryRule(DeputyProps props) : base(props)
        {
        }

        /// <returns><c>true</c> if the given object is a CfnTelemetryRule, <c>false</c> otherwise.</returns>
        [JsiiMethod("isCfnTelemetryRule", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]", false, false)]
        public static bool IsCfnTelemetryRule(object x)
        {
            // The check runs in the JavaScript implementation, not through a .NET type test. The
            // one-element Type array, holding object, describes the signature the runtime matches
            // against the single argument x.
            return DeputyBase.InvokeStaticMethod<bool>(typeof(CfnTelemetryRule), new System.Type[]{typeof(object)}, new object?[]{x}, "IsCfnTelemetryRule");
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, false)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // No work happens in .NET. The inspector is handed to the JavaScript object, which
            // adds this resource's attributes to it.
            base.InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object?[]{inspector}, "Inspect");
        }

        /// <summary>
        /// Overrides the base resource's hook that turns a property map into its rendered form. The
        /// whole transformation is done by the JavaScript implementation, so this wrapper adds no
        /// logic and no validation of its own.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, false)]
        [return: JsiiProperty("returns", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false)]
        protected override IDictionary<string, object?> RenderProperties(IDictionary<string, object?> props)
        {
            // The `!` only silences the nullable warning on the call's declared result. The
            // dictionary returned is whatever the JavaScript side produced for the given props.
            return base.InvokeInstanceMethod<IDictionary<string, object?>>(new System.Type[]{typeof(IDictionary<string, object?>)}, new object?[]{props}, "RenderProperties")!;
        }

        /// <summary>`BELLATIA::ObservabilityAdmin::TelemetryRule.RuleArn`.</summary>
        [JsiiProperty("attrRuleArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrRuleArn
        {
            // Read-only and fetched from the JavaScript object on every access. As with other CDK
            // attribute getters, this is normally a token string that is resolved at deployment
            // rather than a literal value.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Tag Manager which manages the tags for this resource.</summary>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual TagManager CdkTagManager
        {
            // Exposing this property is how the class satisfies ITaggableV2. The manager object
            // belongs to the JavaScript side, and each read returns a proxy for it.
            get => GetInstanceProperty<TagManager>()!;
        }

        /// <returns>the CloudFormation properties of this resource.</returns>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override IDictionary<string, object?> CfnProperties
        {
            // Overrides the base class's view of the current properties. The map comes from the
            // JavaScript object, so it reflects assignments made through the setters below.
            get => GetInstanceProperty<IDictionary<string, object?>>()!;
        }

        /// <summary>A reference to a TelemetryRule resource.</summary>
        [JsiiProperty("telemetryRuleRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_observabilityadmin.TelemetryRuleReference\"}", false, false)]
        public virtual ITelemetryRuleReference TelemetryRuleRef
        {
            // Satisfies ITelemetryRuleRef, so other constructs can take this resource wherever a
            // telemetry rule reference is expected.
            get => GetInstanceProperty<ITelemetryRuleReference>()!;
        }

        /// <summary>`BELLATIA::ObservabilityAdmin::TelemetryRule.Rule`.</summary>
        [JsiiProperty("rule", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryRule.TelemetryRuleProperty\"}]}}", false, false)]
        public virtual object Rule
        {
            // The value may be an IResolvable token or a telemetry rule struct. Callers must test
            // its type before casting it.
            get => GetInstanceProperty<object>()!;
            // The check runs before SetInstanceProperty, so a rejected value never reaches the
            // JavaScript object and the previous rule stays in place.
            set
            {
                // The check applies only when runtime type checking is on. AnonymousObject is let
                // through because it stands for a JavaScript object of unknown .NET type. When
                // checking is off, any value, including null, goes straight to the JavaScript
                // side.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnTelemetryRule.ITelemetryRuleProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    // Null fails all three `is` tests, so it always arrives here once checking is
                    // on. It gets its own message because value.GetType() would throw on null.
                    if (value == null)
                    {
                        // Example: with checking on, setting Rule = null throws an
                        // ArgumentException whose message ends in "received null" and whose
                        // parameter name is "value".
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnTelemetryRule.ITelemetryRuleProperty).FullName}; received null", "value");
                    }
                    // Example: assigning the string "x" throws an ArgumentException ending in
                    // "received System.String", which names the runtime type that was passed.
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnTelemetryRule.ITelemetryRuleProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // Stores the value on the JavaScript object under the property name inferred from
                // this setter.
                SetInstanceProperty(value);
            }
        }

        /// <summary>`BELLATIA::ObservabilityAdmin::TelemetryRule.RuleName`.</summary>
        [JsiiProperty("ruleName", "{\"primitive\":\"string\"}", false, false)]
        public virtual string RuleName
        {
            // The getter needs no type check, because the jsii metadata declares a primitive
            // string.
            get => GetInstanceProperty<string>()!;
            // The value is passed on unchanged, and no check on null or content happens in .NET.
            set => SetInstanceProperty(value);
        }

        /// <summary>`BELLATIA::ObservabilityAdmin::TelemetryRule.Tags`.</summary>
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        [JsiiOptional]
        public virtual ICfnTag[]? Tags
        {
            // There is no `!` here, because the property is optional and null means no tags were
            // set.
            get => GetInstanceProperty<ICfnTag[]?>();
            // Assigning null clears the tags on the JavaScript side. An array is passed as-is,
            // with no check of its elements in .NET.
            set => SetInstanceProperty(value);
        }

        /// <summary>Configuration of the destination the telemetry data is delivered to.
        /// 
        /// For more information, see [Telemetry destination](https://docs.bellatia.amazon.com/AmazonCloudWatch/latest/APIReference/API_TelemetryDestinationConfiguration.html) .</summary>
        [JsiiInterface(typeof(CfnTelemetryRule.ITelemetryDestinationConfigurationProperty), "bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryRule.TelemetryDestinationConfigurationProperty")]
        public interface ITelemetryDestinationConfigurationProperty
        {
            /// <summary>`CfnTelemetryRule.TelemetryDestinationConfigurationProperty.DestinationPattern`.</summary>
            [JsiiProperty("destinationPattern", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string DestinationPattern
            {
                // This default interface implementation returns null. It lets implementers leave
                // out the optional member and still satisfy the interface.
                get => default;
            }

            /// <summary>`CfnTelemetryRule.TelemetryDestinationConfigurationProperty.DestinationType`.</summary>
            [JsiiProperty("destinationType", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string DestinationType
            {
                // The default of null means no destination type is given, and the member is left
                // out of what is sent to the JavaScript side.
                get => default;
            }

            /// <summary>`CfnTelemetryRule.TelemetryDestinationConfigurationProperty.RetentionInDays`.</summary>
            [JsiiProperty("retentionInDays", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            double? RetentionInDays
            {
                // For the nullable double, default is null, not zero, so an unset retention can be
                // told apart from a retention of 0.
                get => default;
            }

            /// <summary>`CfnTelemetryRule.TelemetryDestinationConfigurationProperty.VpcFlowLogParameters`.</summary>
            [JsiiProperty("vpcFlowLogParameters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryRule.VPCFlowLogParametersProperty\"}]}}", true, false)]
            [JsiiOptional]
            object VpcFlowLogParameters
            {
                // The default is null. A provided value is expected to be an IResolvable or a VPC
                // flow log parameters struct, but the interface itself does not check this.
                get => default;
            }

            /// <summary>
            /// The jsii runtime finds this proxy through the JsiiTypeProxy attribute and uses it to
            /// wrap a JavaScript-owned object that implements the interface.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnTelemetryRule.ITelemetryDestinationConfigurationProperty), "bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryRule.TelemetryDestinationConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnTelemetryRule.ITelemetryDestinationConfigurationProperty
            {
                /// <summary>
                /// The constructor is private, so only the runtime creates proxies, and each one is
                /// bound to an existing JavaScript object reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnTelemetryRule.TelemetryDestinationConfigurationProperty.DestinationPattern`.</summary>
                [JsiiOptional]
                [JsiiProperty("destinationPattern", "{\"primitive\":\"string\"}", true, false)]
                public string DestinationPattern
                {
                    // Each read goes to the JavaScript object. The `!` does not make the value
                    // non-null, so an unset optional pattern can still come back null.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>`CfnTelemetryRule.TelemetryDestinationConfigurationProperty.DestinationType`.</summary>
                [JsiiOptional]
                [JsiiProperty("destinationType", "{\"primitive\":\"string\"}", true, false)]
                public string DestinationType
                {
                    // As with the pattern, an unset destination type comes back as null from the
                    // JavaScript side.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>`CfnTelemetryRule.TelemetryDestinationConfigurationProperty.RetentionInDays`.</summary>
                [JsiiOptional]
                [JsiiProperty("retentionInDays", "{\"primitive\":\"number\"}", true, false)]
                public double? RetentionInDays
                {
                    // No `!` is needed, because the nullable double already shows an absent value
                    // as null.
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>`CfnTelemetryRule.TelemetryDestinationConfigurationProperty.VpcFlowLogParameters`.</summary>
                [JsiiOptional]
                [JsiiProperty("vpcFlowLogParameters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryRule.VPCFlowLogParametersProperty\"}]}}", true, false)]
                public object VpcFlowLogParameters
                {
                    // The object returned may be a token or a struct proxy. Its shape depends on
                    // what the JavaScript side holds.
                    get => GetInstanceProperty<object>()!;
                }
            }
        }

        /// <summary>Configuration of the destination the telemetry data is delivered to.
        /// 
        /// For more information, see [Telemetry destination](https://docs.bellatia.amazon.com/AmazonCloudWatch/latest/APIReference/API_TelemetryDestinationConfiguration.html) .</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryRule.TelemetryDestinationConfigurationProperty")]
        public class TelemetryDestinationConfigurationProperty : CfnTelemetryRule.ITelemetryDestinationConfigurationProperty
        {
            /// <summary>`CfnTelemetryRule.TelemetryDestinationConfigurationProperty.DestinationPattern`.</summary>
            [JsiiOptional]
            [JsiiProperty("destinationPattern", "{\"primitive\":\"string\"}", true, false)]
            public string DestinationPattern
            {
                // This is a plain auto-property with no checks. It is the by-value form that a
                // caller builds in .NET and hands to the runtime.
                get;
                set;
            }

            /// <summary>`CfnTelemetryRule.TelemetryDestinationConfigurationProperty.DestinationType`.</summary>
            [JsiiOptional]
            [JsiiProperty("destinationType", "{\"primitive\":\"string\"}", true, false)]
            public string DestinationType
            {
                get;
                set;
            }

            /// <summary>`CfnTelemetryRule.TelemetryDestinationConfigurationProperty.RetentionInDays`.</summary>
            [JsiiOptional]
            [JsiiProperty("retentionInDays", "{\"primitive\":\"number\"}", true, false)]
            public double? RetentionInDays
            {
                // Leaving this null keeps the retention unset. Any double is accepted here, with
                // no range check in .NET.
                get;
                set;
            }

            /// <summary>`CfnTelemetryRule.TelemetryDestinationConfigurationProperty.VpcFlowLogParameters`.</summary>
            private object? _vpcFlowLogParameters;

            /// <summary>`CfnTelemetryRule.TelemetryDestinationConfigurationProperty.VpcFlowLogParameters`.</summary>
            [JsiiOptional]
            [JsiiProperty("vpcFlowLogParameters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryRule.VPCFlowLogParametersProperty\"}]}}", true, false)]
            public object? VpcFlowLogParameters
            {
                // The getter returns the backing field directly. It stays null until the setter
                // stores a value.
                get => _vpcFlowLogParameters;
                // This is the only setter in this class that checks its value, because it is the
                // only member typed as a union.
                set
                {
                    // Unlike the resource's Rule setter, null passes here because of the `value is
                    // not null` test, since the member is optional. Tokens, VPC flow log
                    // parameters structs and anonymous JavaScript objects are accepted.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value is not null && !(value is IResolvable) && !(value is CfnTelemetryRule.IVPCFlowLogParametersProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        // Example: assigning the integer 5 with checking on throws an
                        // ArgumentException ending in "received System.Int32".
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnTelemetryRule.IVPCFlowLogParametersProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    // The value is reached only when the check passes or checking is off. A failed
                    // check leaves the previous value in place.
                    _vpcFlowLogParameters = value;
                }
            }

        }

        /// <summary>Describes the telemetry data and destination.</summary>
        [JsiiInterface(typeof(CfnTelemetryRule.ITelemetryRuleProperty), "bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryRule.TelemetryRuleProperty")]
        public interface ITelemetryRuleProperty
        {
            /// <summary>
            /// Wraps a JavaScript-owned telemetry rule object. The runtime uses it when such an
            /// object comes back to .NET, for example when the resource's Rule property is read.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnTelemetryRule.ITelemetryRuleProperty), "bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryRule.TelemetryRuleProperty")]
            internal sealed class _Proxy : DeputyBase, CfnTelemetryRule.ITelemetryRuleProperty
            {
                /// <summary>
                /// The constructor is private and does no work beyond binding the reference. All
                /// property values are read lazily from JavaScript.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnTelemetryRule.TelemetryRuleProperty.ResourceType`.</summary>
                [JsiiProperty("resourceType", "{\"primitive\":\"string\"}", false, false)]
                public string ResourceType
                {
                    // This member is required in the metadata, whose optional flag is false, so
                    // the JavaScript object is expected to hold a value.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>`CfnTelemetryRule.TelemetryRuleProperty.TelemetryType`.</summary>
                [JsiiProperty("telemetryType", "{\"primitive\":\"string\"}", false, false)]
                public string TelemetryType
                {
                    // This member is also required. The value is read from the JavaScript object
                    // on every access, not cached.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>`CfnTelemetryRule.TelemetryRuleProperty.DestinationConfiguration`.</summary>
                [JsiiOptional]
                [JsiiProperty("destinationConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryRule.TelemetryDestinationConfigurationProperty\"}]}}", true, false)]
                public object DestinationConfiguration
                {
                    // The value is optional and may be a token or a destination configuration
                    // proxy. The `!` does not rule out null.
                    get => GetInstanceProperty<object>()!;
                }

                /// <summary>`CfnTelemetryRule.TelemetryRuleProperty.SelectionCriteria`.</summary>
                [JsiiOptional]
                [JsiiProperty("selectionCriteria", "{\"primitive\":\"string\"}", true, false)]
                public string SelectionCriteria
                {
                    // This member is optional, so an unset criteria string comes back as null
                    // despite the `!`.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>Describes the telemetry data and destination.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryRule.TelemetryRuleProperty")]
        public class TelemetryRuleProperty : CfnTelemetryRule.ITelemetryRuleProperty
        {
            /// <summary>`CfnTelemetryRule.TelemetryRuleProperty.ResourceType`.</summary>
            [JsiiProperty("resourceType", "{\"primitive\":\"string\"}", false, false)]
            public string ResourceType
            {
                // These are plain auto-properties with no checks. Setting null is accepted here
                // even though the metadata marks the member as required.
                get;
                set;
            }

            /// <summary>`CfnTelemetryRule.TelemetryRuleProperty.TelemetryType`.</summary>
            [JsiiProperty("telemetryType", "{\"primitive\":\"string\"}", false, false)]
            public string TelemetryType
            {
                // This member is required by the metadata in the same way, and is not checked in
                // .NET.
                get;
                set;
            }

            /// <summary>`CfnTelemetryRule.TelemetryRuleProperty.DestinationConfiguration`.</summary>
            private object? _destinationConfiguration;

            /// <summary>`CfnTelemetryRule.TelemetryRuleProperty.DestinationConfiguration`.</summary>
            [JsiiOptional]
            [JsiiProperty("destinationConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryRule.TelemetryDestinationConfigurationProperty\"}]}}", true, false)]
            public object? DestinationConfiguration
            {
                // The getter returns the stored field and is null until set.
                get => _destinationConfiguration;
                // The member is optional, so null is accepted. Other values must be a token, a
                // destination configuration struct or an anonymous JavaScript object.
                set
                {
                    // When checking is off, any object is stored. A mismatch then only surfaces
                    // later, on the JavaScript side.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value is not null && !(value is IResolvable) && !(value is CfnTelemetryRule.ITelemetryDestinationConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        // The message names the value's runtime type. GetType() is safe here
                        // because the `value is not null` test has already excluded null.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnTelemetryRule.ITelemetryDestinationConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    // Storing happens last, so a throwing check leaves the earlier destination
                    // configuration untouched.
                    _destinationConfiguration = value;
                }
            }

            /// <summary>`CfnTelemetryRule.TelemetryRuleProperty.SelectionCriteria`.</summary>
            [JsiiOptional]
            [JsiiProperty("selectionCriteria", "{\"primitive\":\"string\"}", true, false)]
            public string SelectionCriteria
            {
                // This is an optional plain string, stored without checks.
                get;
                set;
            }

        }

        /// <summary>The configuration to use when publishing VPC Flow Logs to the specified destination.
        /// 
        /// For more information, see [VpcFlowLogParameters](https://docs.bellatia.amazon.com/AmazonCloudWatch/latest/APIReference/API_TelemetryDestinationConfiguration.html#observability-admin-Type-TelemetryDestinationConfiguration-VpcFlowLogParameters) .</summary>
        [JsiiInterface(typeof(CfnTelemetryRule.IVPCFlowLogParametersProperty), "bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryRule.VPCFlowLogParametersProperty")]
        public interface IVPCFlowLogParametersProperty
        {
            /// <summary>`CfnTelemetryRule.VPCFlowLogParametersProperty.LogFormat`.</summary>
            [JsiiProperty("logFormat", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string LogFormat
            {
                // The default of null lets implementers leave out the log format.
                get => default;
            }

            /// <summary>`CfnTelemetryRule.VPCFlowLogParametersProperty.MaxAggregationInterval`.</summary>
            [JsiiProperty("maxAggregationInterval", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            double? MaxAggregationInterval
            {
                // The default of null means no aggregation interval is given, which is distinct
                // from an interval of 0.
                get => default;
            }

            /// <summary>`CfnTelemetryRule.VPCFlowLogParametersProperty.TrafficType`.</summary>
            [JsiiProperty("trafficType", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string TrafficType
            {
                // The default of null means no traffic type is given.
                get => default;
            }

            /// <summary>
            /// The jsii runtime uses this proxy to wrap a JavaScript-owned flow log parameters
            /// object, for instance one found inside a destination configuration.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnTelemetryRule.IVPCFlowLogParametersProperty), "bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryRule.VPCFlowLogParametersProperty")]
            internal sealed class _Proxy : DeputyBase, CfnTelemetryRule.IVPCFlowLogParametersProperty
            {
                /// <summary>
                /// The private constructor only binds the JavaScript reference, and nothing is
                /// copied at construction.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnTelemetryRule.VPCFlowLogParametersProperty.LogFormat`.</summary>
                [JsiiOptional]
                [JsiiProperty("logFormat", "{\"primitive\":\"string\"}", true, false)]
                public string LogFormat
                {
                    // Each read goes to the JavaScript object, and an unset format comes back as
                    // null.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>`CfnTelemetryRule.VPCFlowLogParametersProperty.MaxAggregationInterval`.</summary>
                [JsiiOptional]
                [JsiiProperty("maxAggregationInterval", "{\"primitive\":\"number\"}", true, false)]
                public double? MaxAggregationInterval
                {
                    // No `!` is needed, because the nullable double already shows an absent
                    // interval as null.
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>`CfnTelemetryRule.VPCFlowLogParametersProperty.TrafficType`.</summary>
                [JsiiOptional]
                [JsiiProperty("trafficType", "{\"primitive\":\"string\"}", true, false)]
                public string TrafficType
                {
                    // Each read goes to the JavaScript object, and an unset traffic type comes
                    // back as null.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>The configuration to use when publishing VPC Flow Logs to the specified destination.
        /// 
        /// For more information, see [VpcFlowLogParameters](https://docs.bellatia.amazon.com/AmazonCloudWatch/latest/APIReference/API_TelemetryDestinationConfiguration.html#observability-admin-Type-TelemetryDestinationConfiguration-VpcFlowLogParameters) .</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryRule.VPCFlowLogParametersProperty")]
        public class VPCFlowLogParametersProperty : CfnTelemetryRule.IVPCFlowLogParametersProperty
        {
            /// <summary>`CfnTelemetryRule.VPCFlowLogParametersProperty.LogFormat`.</summary>
            [JsiiOptional]
            [JsiiProperty("logFormat", "{\"primitive\":\"string\"}", true, false)]
            public string LogFormat
            {
                // This is a plain auto-property with no checks on content.
                get;
                set;
            }

            /// <summary>`CfnTelemetryRule.VPCFlowLogParametersProperty.MaxAggregationInterval`.</summary>
            [JsiiOptional]
            [JsiiProperty("maxAggregationInterval", "{\"primitive\":\"number\"}", true, false)]
            public double? MaxAggregationInterval
            {
                // Any double, including negative values, is stored as given. Null leaves the
                // interval unset.
                get;
                set;
            }

            /// <summary>`CfnTelemetryRule.VPCFlowLogParametersProperty.TrafficType`.</summary>
            [JsiiOptional]
            [JsiiProperty("trafficType", "{\"primitive\":\"string\"}", true, false)]
            public string TrafficType
            {
                // This is a plain string stored without checks.
                get;
                set;
            }

        }
    }

    /// <summary>Properties for defining a `CfnTelemetryRule`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryRuleProps")]
    public class CfnTelemetryRuleProps : ICfnTelemetryRuleProps
    {
        /// <summary>`BELLATIA::ObservabilityAdmin::TelemetryRule.Rule`.</summary>
        private object _rule;

        /// <summary>`BELLATIA::ObservabilityAdmin::TelemetryRule.Rule`.</summary>
        [JsiiProperty("rule", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryRule.TelemetryRuleProperty\"}]}}", false, false)]
        public object Rule
        {
            // The getter returns the backing field, which stays null until Rule is assigned.
            get => _rule;
            // This setter repeats the resource's Rule check, so invalid values are rejected before
            // the props ever reach the constructor.
            set
            {
                // When checking is on, null and any type other than a token, a telemetry rule
                // struct or an anonymous JavaScript object fall through to the throws below.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnTelemetryRule.ITelemetryRuleProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    // Null is handled separately because value.GetType() would throw on it. A
                    // required Rule therefore cannot be cleared while checking is on.
                    if (value == null)
                    {
                        // Example: with checking on, new CfnTelemetryRuleProps { Rule = null }
                        // throws an ArgumentException ending in "received null".
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnTelemetryRule.ITelemetryRuleProperty).FullName}; received null", "value");
                    }
                    // This is reached for any non-null value of the wrong type, and the message
                    // reports its full .NET type name.
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnTelemetryRule.ITelemetryRuleProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                // The value is stored only after the check passes or when checking is off.
                _rule = value;
            }
        }

        /// <summary>`BELLATIA::ObservabilityAdmin::TelemetryRule.RuleName`.</summary>
        [JsiiProperty("ruleName", "{\"primitive\":\"string\"}", false, false)]
        public string RuleName
        {
            // This is a plain auto-property. The metadata marks it as required, but .NET does not
            // check it.
            get;
            set;
        }

        /// <summary>`BELLATIA::ObservabilityAdmin::TelemetryRule.Tags`.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public ICfnTag[]? Tags
        {
            // This is optional, and null means no tags.
            get;
            set;
        }

    }

    /// <summary>Properties for defining a `CfnOrganizationCentralizationRule`.</summary>
    [JsiiInterface(typeof(ICfnOrganizationCentralizationRuleProps), "bellatia-cdk-lib.bellatia_observabilityadmin.CfnOrganizationCentralizationRuleProps")]
    public interface ICfnOrganizationCentralizationRuleProps
    {
        /// <summary>`BELLATIA::ObservabilityAdmin::OrganizationCentralizationRule.Rule`.</summary>
        [JsiiProperty("rule", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnOrganizationCentralizationRule.CentralizationRuleProperty\"}]}}", false, false)]
        object Rule
        {
            // This is required and has no default implementation, so every implementer must supply
            // a Rule.
            get;
        }

        /// <summary>`BELLATIA::ObservabilityAdmin::OrganizationCentralizationRule.RuleName`.</summary>
        [JsiiProperty("ruleName", "{\"primitive\":\"string\"}", false, false)]
        string RuleName
        {
            // This is required and has no default, so implementers must supply a rule name.
            get;
        }

        /// <summary>`BELLATIA::ObservabilityAdmin::OrganizationCentralizationRule.Tags`.</summary>
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        [JsiiOptional]
        ICfnTag[]? Tags
        {
            // Because the default returns null, implementers that have no tags can leave this
            // member out.
            get => null;
        }

        /// <summary>
        /// This proxy is registered with the jsii runtime so a JavaScript-owned props object for
        /// this resource can be used through the interface.
        /// </summary>
        [JsiiTypeProxy(typeof(ICfnOrganizationCentralizationRuleProps), "bellatia-cdk-lib.bellatia_observabilityadmin.CfnOrganizationCentralizationRuleProps")]
        internal sealed class _Proxy : DeputyBase, ICfnOrganizationCentralizationRuleProps
        {
            /// <summary>
            /// The constructor is private and used by the runtime, and it only binds the JavaScript
            /// reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>`BELLATIA::ObservabilityAdmin::OrganizationCentralizationRule.Rule`.</summary>
            [JsiiProperty("rule", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnOrganizationCentralizationRule.CentralizationRuleProperty\"}]}}", false, false)]
            public object Rule
            {
                // The value is read from the JavaScript object on each access. It may be a token
                // or a centralization rule struct.
                get => GetInstanceProperty<object>()!;
            }

            /// <summary>`BELLATIA::ObservabilityAdmin::OrganizationCentralizationRule.RuleName`.</summary>
            [JsiiProperty("ruleName", "{\"primitive\":\"string\"}", false, false)]
            public string RuleName
            {
                // The value is read from the JavaScript object on each access, and nothing is
                // cached.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>`BELLATIA::ObservabilityAdmin::OrganizationCentralizationRule.Tags`.</summary>
            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
            public ICfnTag[] Tags
            {
                // The value is optional and may be null, even though the property's declared type
                // is a non-nullable array.
                get => GetInstanceProperty<ICfnTag[]?>();
            }
        }
    }

    /// <summary>Properties for defining a `CfnOrganizationTelemetryRule`.</summary>
    [JsiiInterface(typeof(ICfnOrganizationTelemetryRuleProps), "bellatia-cdk-lib.bellatia_observabilityadmin.CfnOrganizationTelemetryRuleProps")]
    public interface ICfnOrganizationTelemetryRuleProps
    {
        /// <summary>`BELLATIA::ObservabilityAdmin::OrganizationTelemetryRule.Rule`.</summary>
        [JsiiProperty("rule", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnOrganizationTelemetryRule.TelemetryRuleProperty\"}]}}", false, false)]
        object Rule
        {
            // This is required and has no default implementation, so implementers must supply a
            // Rule.
            get;
        }

        /// <summary>`BELLATIA::ObservabilityAdmin::OrganizationTelemetryRule.RuleName`.</summary>
        [JsiiProperty("ruleName", "{\"primitive\":\"string\"}", false, false)]
        string RuleName
        {
            // This is required and has no default, so implementers must supply a rule name.
            get;
        }

        /// <summary>`BELLATIA::ObservabilityAdmin::OrganizationTelemetryRule.Tags`.</summary>
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        [JsiiOptional]
        ICfnTag[]? Tags
        {
            // The null default lets implementers leave out tags.
            get => null;
        }

        /// <summary>
        /// This proxy lets the jsii runtime present a JavaScript-owned organization telemetry rule
        /// props object through this interface.
        /// </summary>
        [JsiiTypeProxy(typeof(ICfnOrganizationTelemetryRuleProps), "bellatia-cdk-lib.bellatia_observabilityadmin.CfnOrganizationTelemetryRuleProps")]
        internal sealed class _Proxy : DeputyBase, ICfnOrganizationTelemetryRuleProps
        {
            /// <summary>
            /// The constructor is private and used only by the runtime to bind an existing
            /// JavaScript reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>`BELLATIA::ObservabilityAdmin::OrganizationTelemetryRule.Rule`.</summary>
            [JsiiProperty("rule", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnOrganizationTelemetryRule.TelemetryRuleProperty\"}]}}", false, false)]
            public object Rule
            {
                // The value is read from the JavaScript object on every access. It may be a token
                // or a telemetry rule struct.
                get => GetInstanceProperty<object>()!;
            }

            /// <summary>`BELLATIA::ObservabilityAdmin::OrganizationTelemetryRule.RuleName`.</summary>
            [JsiiProperty("ruleName", "{\"primitive\":\"string\"}", false, false)]
            public string RuleName
            {
                // The value is read from the JavaScript object on every access.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>`BELLATIA::ObservabilityAdmin::OrganizationTelemetryRule.Tags`.</summary>
            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
            public ICfnTag[] Tags
            {
                // The value is optional and comes back as null when the JavaScript object has no
                // tags.
                get => GetInstanceProperty<ICfnTag[]?>();
            }
        }
    }
}
