using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BellatiaObservabilityadmin
{
    /// <summary>Enables a data source ie. telemetry type in an account.</summary>
    [JsiiClass(typeof(CfnTelemetryRule), "bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryRule", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryRuleProps\"}}]")]
    public class CfnTelemetryRule : CfnResource, IInspectable, ITelemetryRuleRef, Constructs.IConstruct, Constructs.IDependable, ITaggableV2
    {
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnTelemetryRule(Constructs.Construct scope, string id, ICfnTelemetryRuleProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Builds the deputy props before the base constructor runs, since a static helper is the
        /// only way to shape arguments for a base call.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnTelemetryRuleProps props)
        {
            // Arguments are passed in the constructor's declared order (scope, id, props), which
            // must match the jsii signature recorded in the class attribute.
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object?[]{scope, id, props});
        }

        /// <summary>
        /// Used by the jsii runtime to wrap an object that already exists in the kernel; no new
        /// resource is created.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnTelemetryRule(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses forward their own deputy props to the kernel instead of the
        /// three-argument form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnTelemetryRule(DeputyBase.DeputyProps props): base(props)
        {
        }


        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The parameter type array selects the kernel overload; it must stay in step with the
            // argument array.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object?[]{inspector});
        }

        /// <param name="props"></param>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object?> props)
        {
            // Called during synthesis to turn the property map into the template's property
            // section; overriding it in C# changes what is emitted.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object?>)}, new object?[]{props});
        }

        /// <summary>The ARN of the Telemetry Rule.</summary>
        [JsiiProperty("attrRuleArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrRuleArn
        {
            // The ARN is known only after deployment, so this returns a token string, not a
            // literal ARN, at synthesis time.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The TagManager handles setting, removing and formatting tags.</summary>
        /// <remarks>Tags should be managed either passing them as properties during initiation or by calling methods on this object. If both techniques are used only the tags from the TagManager will be used. `Tag` (aspect) will use the manager.</remarks>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual TagManager CdkTagManager
        {
            // Tags set here take precedence: if both this manager and the Tags property are used,
            // only the manager's tags are emitted.
            get => GetInstanceProperty<TagManager>()!;
        }

        /// <summary>Resource props.</summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>()!;
        }

        /// <summary>A reference to a TelemetryRule resource.</summary>
        [JsiiProperty("telemetryRuleRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.TelemetryRuleReference\"}", false, false)]
        public virtual ITelemetryRuleReference TelemetryRuleRef
        {
            get => GetInstanceProperty<ITelemetryRuleReference>()!;
        }

        /// <summary>Telemetry Rule definition.</summary>
        [JsiiProperty("rule", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryRule.TelemetryRuleProperty\"}]}}", false, false)]
        public virtual object Rule
        {
            // The value comes back from the jsii kernel and may be a token (IResolvable) rather
            // than a rule object, so callers must type-test before casting.
            get => GetInstanceProperty<object>()!;
            set
            {
                // Runtime type checking runs only when the jsii runtime setting is on; with it
                // off, any value, null included, is stored unchecked.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnTelemetryRule.ITelemetryRuleProperty || value is DeputyBase.AnonymousObject))
                {
                    // Null is reported separately because value.GetType() on null would throw a
                    // NullReferenceException in the message below.
                    if (value == null) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnTelemetryRule.ITelemetryRuleProperty).FullName}; received null", "value");
                    // An anonymous object passes the check above, so plain literals that match the
                    // rule shape can stand in for a TelemetryRuleProperty instance.
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnTelemetryRule.ITelemetryRuleProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                // The property is written through to the kernel, so the change is seen by
                // synthesis even when made after construction.
                SetInstanceProperty<object>(value);
            }
        }

        /// <summary>The name of the Telemetry Rule.</summary>
        [JsiiProperty("ruleName", "{\"primitive\":\"string\"}", false, false)]
        public virtual string RuleName
        {
            get => GetInstanceProperty<string>()!;
            set
            {
                // No check is done here; a null or empty name passes to the kernel unchanged.
                SetInstanceProperty<string>(value);
            }
        }

        /// <summary>The list of tags assigned to the Telemetry Rule.</summary>
        [JsiiOptional()]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public virtual ICfnTag[]? Tags
        {
            get => GetInstanceProperty<ICfnTag[]>();
            set
            {
                // Assigning null removes the tags property; tags added through CdkTagManager still
                // win over this array.
                SetInstanceProperty<ICfnTag[]>(value);
            }
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnTelemetryRule), "CFN_RESOURCE_TYPE_NAME")!;

        /// <summary>Configuration for the destination where telemetry data will be sent, including the destination type and required parameters.</summary>
        [JsiiInterface(typeof(CfnTelemetryRule.ITelemetryDestinationConfigurationProperty), "bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryRule.TelemetryDestinationConfigurationProperty")]
        public interface ITelemetryDestinationConfigurationProperty
        {
            /// <summary>The destination pattern for the telemetry rule.</summary>
            [JsiiProperty("destinationPattern", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional()]
            string? DestinationPattern
            {
                // Default interface members return null so implementers only need to supply the
                // fields they use; null means the field is omitted.
                get => null;
            }

            /// <summary>The destination type for the telemetry rule.</summary>
            [JsiiProperty("destinationType", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional()]
            string? DestinationType
            {
                get => null;
            }

            /// <summary>The retention period in days for telemetry data.</summary>
            [JsiiProperty("retentionInDays", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional()]
            double? RetentionInDays
            {
                get => null;
            }

            /// <summary>VPC Flow Log Parameters for the telemetry rule.</summary>
            [JsiiProperty("vpcFlowLogParameters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryRule.VPCFlowLogParametersProperty\"}]}}", true, false)]
            [JsiiOptional()]
            object? VpcFlowLogParameters
            {
                get => null;
            }

            /// <summary>
            /// The proxy wraps a kernel-side object of this shape so it can be read through the
            /// interface without copying fields.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnTelemetryRule.ITelemetryDestinationConfigurationProperty), "bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryRule.TelemetryDestinationConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnTelemetryRule.ITelemetryDestinationConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The destination pattern for the telemetry rule.</summary>
                [JsiiOptional()]
                [JsiiProperty("destinationPattern", "{\"primitive\":\"string\"}", true, false)]
                public string? DestinationPattern
                {
                    get => GetInstanceProperty<string>();
                }

                /// <summary>The destination type for the telemetry rule.</summary>
                [JsiiOptional()]
                [JsiiProperty("destinationType", "{\"primitive\":\"string\"}", true, false)]
                public string? DestinationType
                {
                    get => GetInstanceProperty<string>();
                }

                /// <summary>The retention period in days for telemetry data.</summary>
                [JsiiOptional()]
                [JsiiProperty("retentionInDays", "{\"primitive\":\"number\"}", true, false)]
                public double? RetentionInDays
                {
                    // Numbers cross the jsii boundary as double; an absent value comes back as
                    // null rather than 0.
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>VPC Flow Log Parameters for the telemetry rule.</summary>
                [JsiiOptional()]
                [JsiiProperty("vpcFlowLogParameters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryRule.VPCFlowLogParametersProperty\"}]}}", true, false)]
                public object? VpcFlowLogParameters
                {
                    get => GetInstanceProperty<object>();
                }
            }
        }

        /// <summary>Configuration for the destination where telemetry data will be sent, including the destination type and required parameters.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryRule.TelemetryDestinationConfigurationProperty")]
        public class TelemetryDestinationConfigurationProperty : CfnTelemetryRule.ITelemetryDestinationConfigurationProperty
        {
            /// <summary>The destination pattern for the telemetry rule.</summary>
            [JsiiOptional()]
            [JsiiProperty("destinationPattern", "{\"primitive\":\"string\"}", true, false)]
            public string? DestinationPattern { get; set; }

            /// <summary>The destination type for the telemetry rule.</summary>
            [JsiiOptional()]
            [JsiiProperty("destinationType", "{\"primitive\":\"string\"}", true, false)]
            public string? DestinationType { get; set; }

            /// <summary>The retention period in days for telemetry data.</summary>
            [JsiiOptional()]
            [JsiiProperty("retentionInDays", "{\"primitive\":\"number\"}", true, false)]
            public double? RetentionInDays { get; set; }

            /// <summary>
            /// A backing field is needed so the setter can type-check the union value before
            /// storing it.
            /// </summary>
            private object? _vpcFlowLogParameters;

            /// <summary>VPC Flow Log Parameters for the telemetry rule.</summary>
            [JsiiOptional()]
            [JsiiProperty("vpcFlowLogParameters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryRule.VPCFlowLogParametersProperty\"}]}}", true, false)]
            public object? VpcFlowLogParameters
            {
                get => this._vpcFlowLogParameters;
                set
                {
                    // Unlike Rule, null is allowed here because the property is optional; the
                    // trailing null test lets null skip the throw and clear the field.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnTelemetryRule.IVPCFlowLogParametersProperty || value is DeputyBase.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnTelemetryRule.IVPCFlowLogParametersProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    // The value is kept only in this field; nothing is sent to the kernel until
                    // the object is passed by value into a construct.
                    this._vpcFlowLogParameters = value;
                }
            }
        }

        /// <summary>Configuration for the telemetry that needs to be enabled.</summary>
        [JsiiInterface(typeof(CfnTelemetryRule.ITelemetryRuleProperty), "bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryRule.TelemetryRuleProperty")]
        public interface ITelemetryRuleProperty
        {
            /// <summary>The resource type for which telemetry configuration will be enabled.</summary>
            [JsiiProperty("resourceType", "{\"primitive\":\"string\"}", false, false)]
            string ResourceType
            {
                // Required with no default, so every implementer must supply a resource type.
                get;
            }

            /// <summary>The type of telemetry data to enable.</summary>
            [JsiiProperty("telemetryType", "{\"primitive\":\"string\"}", false, false)]
            string TelemetryType
            {
                get;
            }

            /// <summary>Destination configuration for the rule application.</summary>
            [JsiiProperty("destinationConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryRule.TelemetryDestinationConfigurationProperty\"}]}}", true, false)]
            [JsiiOptional()]
            object? DestinationConfiguration
            {
                // Returns null by default, meaning the rule is sent with no destination settings.
                get => null;
            }

            /// <summary>The selection criteria used to choose target to enable telemetry for.</summary>
            [JsiiProperty("selectionCriteria", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional()]
            string? SelectionCriteria
            {
                get => null;
            }

            [JsiiTypeProxy(typeof(CfnTelemetryRule.ITelemetryRuleProperty), "bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryRule.TelemetryRuleProperty")]
            internal sealed class _Proxy : DeputyBase, CfnTelemetryRule.ITelemetryRuleProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The resource type for which telemetry configuration will be enabled.</summary>
                [JsiiProperty("resourceType", "{\"primitive\":\"string\"}", false, false)]
                public string ResourceType
                {
                    // The null-forgiving operator assumes the kernel always holds this required
                    // value; a missing one surfaces as null despite the non-null type.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>The type of telemetry data to enable.</summary>
                [JsiiProperty("telemetryType", "{\"primitive\":\"string\"}", false, false)]
                public string TelemetryType
                {
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>Destination configuration for the rule application.</summary>
                [JsiiOptional()]
                [JsiiProperty("destinationConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryRule.TelemetryDestinationConfigurationProperty\"}]}}", true, false)]
                public object? DestinationConfiguration
                {
                    get => GetInstanceProperty<object>();
                }

                /// <summary>The selection criteria used to choose target to enable telemetry for.</summary>
                [JsiiOptional()]
                [JsiiProperty("selectionCriteria", "{\"primitive\":\"string\"}", true, false)]
                public string? SelectionCriteria
                {
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>Configuration for the telemetry that needs to be enabled.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryRule.TelemetryRuleProperty")]
        public class TelemetryRuleProperty : CfnTelemetryRule.ITelemetryRuleProperty
        {
            /// <summary>The resource type for which telemetry configuration will be enabled.</summary>
            [JsiiProperty("resourceType", "{\"primitive\":\"string\"}", false, false)]
            public string ResourceType { get; set; }

            /// <summary>The type of telemetry data to enable.</summary>
            [JsiiProperty("telemetryType", "{\"primitive\":\"string\"}", false, false)]
            public string TelemetryType { get; set; }

            private object? _destinationConfiguration;

            /// <summary>Destination configuration for the rule application.</summary>
            [JsiiOptional()]
            [JsiiProperty("destinationConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryRule.TelemetryDestinationConfigurationProperty\"}]}}", true, false)]
            public object? DestinationConfiguration
            {
                get => this._destinationConfiguration;
                set
                {
                    // Null is accepted so an optional destination can be left unset; any other
                    // value must be a token, a destination configuration or an anonymous object.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnTelemetryRule.ITelemetryDestinationConfigurationProperty || value is DeputyBase.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnTelemetryRule.ITelemetryDestinationConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    // A rejected value never reaches this line, so the field keeps its previous
                    // value when the setter throws.
                    this._destinationConfiguration = value;
                }
            }

            /// <summary>The selection criteria used to choose target to enable telemetry for.</summary>
            [JsiiOptional()]
            [JsiiProperty("selectionCriteria", "{\"primitive\":\"string\"}", true, false)]
            public string? SelectionCriteria { get; set; }
        }

        /// <summary>Additional parameters for the telemetry destination, specific to VPC Flow Logs.</summary>
        [JsiiInterface(typeof(CfnTelemetryRule.IVPCFlowLogParametersProperty), "bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryRule.VPCFlowLogParametersProperty")]
        public interface IVPCFlowLogParametersProperty
        {
            /// <summary>The format of the logs.</summary>
            [JsiiProperty("logFormat", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional()]
            string? LogFormat
            {
                get => null;
            }

            /// <summary>The maximum interval for aggregation.</summary>
            [JsiiProperty("maxAggregationInterval", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional()]
            double? MaxAggregationInterval
            {
                // Optional; null omits the interval rather than sending zero.
                get => null;
            }

            /// <summary>The type of traffic to log.</summary>
            [JsiiProperty("trafficType", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional()]
            string? TrafficType
            {
                get => null;
            }

            [JsiiTypeProxy(typeof(CfnTelemetryRule.IVPCFlowLogParametersProperty), "bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryRule.VPCFlowLogParametersProperty")]
            internal sealed class _Proxy : DeputyBase, CfnTelemetryRule.IVPCFlowLogParametersProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The format of the logs.</summary>
                [JsiiOptional()]
                [JsiiProperty("logFormat", "{\"primitive\":\"string\"}", true, false)]
                public string? LogFormat
                {
                    get => GetInstanceProperty<string>();
                }

                /// <summary>The maximum interval for aggregation.</summary>
                [JsiiOptional()]
                [JsiiProperty("maxAggregationInterval", "{\"primitive\":\"number\"}", true, false)]
                public double? MaxAggregationInterval
                {
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>The type of traffic to log.</summary>
                [JsiiOptional()]
                [JsiiProperty("trafficType", "{\"primitive\":\"string\"}", true, false)]
                public string? TrafficType
                {
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>Additional parameters for the telemetry destination, specific to VPC Flow Logs.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryRule.VPCFlowLogParametersProperty")]
        public class VPCFlowLogParametersProperty : CfnTelemetryRule.IVPCFlowLogParametersProperty
        {
            /// <summary>The format of the logs.</summary>
            [JsiiOptional()]
            [JsiiProperty("logFormat", "{\"primitive\":\"string\"}", true, false)]
            public string? LogFormat { get; set; }

            /// <summary>The maximum interval for aggregation.</summary>
            [JsiiOptional()]
            [JsiiProperty("maxAggregationInterval", "{\"primitive\":\"number\"}", true, false)]
            public double? MaxAggregationInterval { get; set; }

            /// <summary>The type of traffic to log.</summary>
            [JsiiOptional()]
            [JsiiProperty("trafficType", "{\"primitive\":\"string\"}", true, false)]
            public string? TrafficType { get; set; }
        }
    }
}
