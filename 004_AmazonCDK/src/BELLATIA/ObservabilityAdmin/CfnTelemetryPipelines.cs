using Amazon.CDK;
using Amazon.CDK.Interfaces.ObservabilityAdmin;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.ObservabilityAdmin
{
    /// <summary>The <code>BELLATIA::ObservabilityAdmin::TelemetryPipelines</code> resource creates a telemetry pipeline for a source account, this description documents the properties of the resource schema.</summary>
    [JsiiClass(typeof(CfnTelemetryPipelines), "bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryPipelines", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryPipelinesProps\"}}]")]
    public class CfnTelemetryPipelines : CfnResource, IInspectable, ITelemetryPipelinesRef, ITaggableV2
    {
        /// <remarks>
        /// <strong>CloudformationResource</strong>: BELLATIA::ObservabilityAdmin::TelemetryPipelines
        /// </remarks>
        /// <summary>Create a new `BELLATIA::ObservabilityAdmin::TelemetryPipelines`.</summary>
        /// <param name="scope">Scope in which this resource is defined. This parameter is required.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope). This parameter is required.</param>
        /// <param name="props">Resource properties. This parameter is required.</param>
        /// <returns>A new instance of the <see cref="CfnTelemetryPipelines"/> class.</returns>
        public CfnTelemetryPipelines(Constructs.Construct scope, string id, ICfnTelemetryPipelinesProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used by the jsii runtime to wrap an object that already lives in the JavaScript runtime;
        /// no new resource is created there, only a .NET handle to an existing one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnTelemetryPipelines(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass their own constructor arguments through to the JavaScript side; the
        /// public constructor uses this path with scope, id and props in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnTelemetryPipelines(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", isStatic: true)]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = GetStaticProperty<string>(typeof(CfnTelemetryPipelines))!;

        /// <summary>Checks whether the given object is a <see cref="CfnTelemetryPipelines"/>.</summary>
        /// <param name="x">Any object.</param>
        [JsiiMethod("isCfnTelemetryPipelines", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]", isStatic: true)]
        public static bool IsCfnTelemetryPipelines(object? x)
        {
            // The check is done in the JavaScript runtime, so it also recognises resources created
            // there and handed back to .NET.
            return InvokeStaticMethod<bool>(typeof(CfnTelemetryPipelines), new System.Type[]{typeof(object)}, new object?[]{x});
        }

        /// <summary>Creates an ARN for a `BELLATIA::ObservabilityAdmin::TelemetryPipelines`.</summary>
        /// <param name="resource">The L1 resource.</param>
        /// <returns>an ARN for the resource.</returns>
        [JsiiMethod("arnForTelemetryPipelines", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_observabilityadmin.ITelemetryPipelinesRef\"}}]", isStatic: true)]
        public static string ArnForTelemetryPipelines(ITelemetryPipelinesRef? resource)
        {
            // The ARN is built in the JavaScript runtime from the given reference; a null
            // reference is forwarded unchanged.
            return InvokeStaticMethod<string>(typeof(CfnTelemetryPipelines), new System.Type[]{typeof(ITelemetryPipelinesRef)}, new object?[]{resource});
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object?[]{inspector});
        }

        /// <summary>Renders CloudFormation properties for this resource.</summary>
        /// <param name="props">Instance properties for this resource.</param>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override IDictionary<string, object?> RenderProperties(IDictionary<string, object?> props)
        {
            // The result comes from the JavaScript side; the null-forgiving operator assumes it
            // never returns null for a props map.
            return InvokeInstanceMethod<IDictionary<string, object?>>(new System.Type[]{typeof(IDictionary<string, object?>)}, new object?[]{props})!;
        }

        /// <summary>The Amazon Resource Name (ARN) of the telemetry pipeline.</summary>
        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}")]
        public virtual string AttrArn
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The telemetry pipeline.</summary>
        [JsiiProperty("attrPipeline", "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}")]
        public virtual IResolvable AttrPipeline
        {
            // Returned as a resolvable token, not a typed object, because the value is only known
            // once the stack is deployed.
            get => GetInstanceProperty<IResolvable>()!;
        }

        /// <summary>The ID that you can use as part of the ARN of the telemetry pipeline.</summary>
        [JsiiProperty("attrPipelineIdentifier", "{\"primitive\":\"string\"}")]
        public virtual string AttrPipelineIdentifier
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The status of the telemetry pipeline.</summary>
        [JsiiProperty("attrStatus", "{\"primitive\":\"string\"}")]
        public virtual string AttrStatus
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>A reason that explains the status of the telemetry pipeline.</summary>
        [JsiiProperty("attrStatusReason", "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}")]
        public virtual IResolvable AttrStatusReason
        {
            // Also a deploy-time token; it can be resolved to a status reason object holding an
            // optional description.
            get => GetInstanceProperty<IResolvable>()!;
        }

        /// <summary>TagManager to set, remove and format tags.</summary>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager CdkTagManager
        {
            get => GetInstanceProperty<TagManager>()!;
        }

        /// <summary>Return properties modified after initiation</summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override IDictionary<string, object?> CfnProperties
        {
            // Holds the properties as changed since construction, so setters called after the
            // constructor show up here.
            get => GetInstanceProperty<IDictionary<string, object?>>()!;
        }

        /// <summary>Reference to a telemetry pipeline in an BELLATIA account.</summary>
        [JsiiProperty("telemetryPipelinesRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_observabilityadmin.TelemetryPipelinesReference\"}")]
        public virtual ITelemetryPipelinesReference TelemetryPipelinesRef
        {
            get => GetInstanceProperty<ITelemetryPipelinesReference>()!;
        }

        /// <summary>The configuration of the telemetry pipeline.</summary>
        [JsiiProperty("configuration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryPipelines.TelemetryPipelineConfigurationProperty\"}]}}")]
        public virtual object Configuration
        {
            // The null-forgiving operator assumes the JavaScript side always holds a value, since
            // the configuration is required.
            get => GetInstanceProperty<object>()!;
            set
            {
                // The check only runs when runtime type checking is turned on; with it off, any
                // value, including null, is forwarded to the JavaScript side unchecked.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnTelemetryPipelines.ITelemetryPipelineConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    // Null gets its own message because calling GetType on null would throw a
                    // NullReferenceException instead of the intended ArgumentException.
                    if(value == null)
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnTelemetryPipelines.ITelemetryPipelineConfigurationProperty).FullName}; received null", "value");
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnTelemetryPipelines.ITelemetryPipelineConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // The value is stored on the JavaScript object, not in a .NET field, so a later
                // get reads back whatever the JavaScript side holds.
                SetInstanceProperty(value);
            }
        }

        /// <summary>The name of the telemetry pipeline.</summary>
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
        public virtual string? Name
        {
            // Returns null when no name was set, since the name is optional.
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>A set of key-value pairs that you can use to filter your BELLATIA resources by their associated tags, such as by account, region, Application, or other user-specific filters.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public virtual ICfnTag[]? Tags
        {
            get => GetInstanceProperty<ICfnTag[]?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>Configures the telemetry pipeline.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryPipelines.TelemetryPipelineConfigurationProperty")]
        public class TelemetryPipelineConfigurationProperty : ITelemetryPipelineConfigurationProperty
        {
            /// <summary>The configuration body of the telemetry pipeline.</summary>
            /// <remarks>
            /// <para>The body must be a valid yaml document.</para>
            /// </remarks>
            [JsiiProperty("body", "{\"primitive\":\"string\"}")]
            public string Body
            {
                // Required by the schema, but nothing here checks it, so an unset body stays null
                // until the JavaScript side validates it.
                get;
                set;
            }
        }

        /// <summary>The telemetry pipeline.</summary>
        [JsiiInterface(typeof(ITelemetryPipelineProperty), "bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryPipelines.TelemetryPipelineProperty")]
        public interface ITelemetryPipelineProperty
        {
            /// <summary>The ARN of the telemetry pipeline.</summary>
            [JsiiOptional]
            [JsiiProperty("arn", "{\"primitive\":\"string\"}", true)]
            public virtual string? Arn
            {
                // Each default returns null, so an implementer only has to override the members it
                // sets; the rest count as absent.
                get => null;
            }

            /// <summary>The configuration of the telemetry pipeline.</summary>
            [JsiiOptional]
            [JsiiProperty("configuration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryPipelines.TelemetryPipelineConfigurationProperty\"}]}}", true)]
            public virtual object? Configuration
            {
                get => null;
            }

            /// <summary>The time stamp of when the telemetry pipeline was created.</summary>
            [JsiiOptional]
            [JsiiProperty("createdTimeStamp", "{\"primitive\":\"number\"}", true)]
            public virtual double? CreatedTimeStamp
            {
                get => null;
            }

            /// <summary>The time stamp of when the telemetry pipeline was last updated.</summary>
            [JsiiOptional]
            [JsiiProperty("lastUpdateTimeStamp", "{\"primitive\":\"number\"}", true)]
            public virtual double? LastUpdateTimeStamp
            {
                get => null;
            }

            /// <summary>The name of the telemetry pipeline.</summary>
            [JsiiOptional]
            [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
            public virtual string? Name
            {
                get => null;
            }

            /// <summary>The status of the telemetry pipeline.</summary>
            [JsiiOptional]
            [JsiiProperty("status", "{\"primitive\":\"string\"}", true)]
            public virtual string? Status
            {
                get => null;
            }

            /// <summary>A reason that explains the status of the telemetry pipeline.</summary>
            [JsiiOptional]
            [JsiiProperty("statusReason", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryPipelines.TelemetryPipelineStatusReasonProperty\"}]}}", true)]
            public virtual object? StatusReason
            {
                get => null;
            }

            /// <summary>A set of key-value pairs that you can use to filter your BELLATIA resources by their associated tags, such as by account, region, Application, or other user-specific filters.</summary>
            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
            public virtual ICfnTag[]? Tags
            {
                get => null;
            }

            /// <summary>Internal default implementation for <see cref="ITelemetryPipelineProperty"/>.</summary>
            [JsiiTypeProxy(typeof(ITelemetryPipelineProperty), "bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryPipelines.TelemetryPipelineProperty")]
            internal sealed class _Proxy : DeputyBase, ITelemetryPipelineProperty
            {
                /// <summary>
                /// Built only by the jsii runtime to wrap a JavaScript object; each getter reads
                /// the matching property from that object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The ARN of the telemetry pipeline.</summary>
                [JsiiOptional]
                [JsiiProperty("arn", "{\"primitive\":\"string\"}", true)]
                public string? Arn
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>The configuration of the telemetry pipeline.</summary>
                [JsiiOptional]
                [JsiiProperty("configuration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryPipelines.TelemetryPipelineConfigurationProperty\"}]}}", true)]
                public object? Configuration
                {
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>The time stamp of when the telemetry pipeline was created.</summary>
                [JsiiOptional]
                [JsiiProperty("createdTimeStamp", "{\"primitive\":\"number\"}", true)]
                public double? CreatedTimeStamp
                {
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>The time stamp of when the telemetry pipeline was last updated.</summary>
                [JsiiOptional]
                [JsiiProperty("lastUpdateTimeStamp", "{\"primitive\":\"number\"}", true)]
                public double? LastUpdateTimeStamp
                {
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>The name of the telemetry pipeline.</summary>
                [JsiiOptional]
                [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
                public string? Name
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>The status of the telemetry pipeline.</summary>
                [JsiiOptional]
                [JsiiProperty("status", "{\"primitive\":\"string\"}", true)]
                public string? Status
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>A reason that explains the status of the telemetry pipeline.</summary>
                [JsiiOptional]
                [JsiiProperty("statusReason", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryPipelines.TelemetryPipelineStatusReasonProperty\"}]}}", true)]
                public object? StatusReason
                {
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>A set of key-value pairs that you can use to filter your BELLATIA resources by their associated tags, such as by account, region, Application, or other user-specific filters.</summary>
                [JsiiOptional]
                [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
                public ICfnTag[]? Tags
                {
                    get => GetInstanceProperty<ICfnTag[]?>();
                }
            }
        }

        /// <summary>The telemetry pipeline.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryPipelines.TelemetryPipelineProperty")]
        public class TelemetryPipelineProperty : ITelemetryPipelineProperty
        {
            /// <summary>The ARN of the telemetry pipeline.</summary>
            [JsiiOptional]
            [JsiiProperty("arn", "{\"primitive\":\"string\"}", true)]
            public string? Arn
            {
                get;
                set;
            }

            /// <summary>The configuration of the telemetry pipeline.</summary>
            [JsiiOptional]
            [JsiiProperty("configuration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryPipelines.TelemetryPipelineConfigurationProperty\"}]}}", true)]
            public object? Configuration
            {
                get => this._configuration;
                set
                {
                    // Unlike the required configuration setter, null passes here because the
                    // property is optional; only a non-null value of another type is rejected.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnTelemetryPipelines.ITelemetryPipelineConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnTelemetryPipelines.ITelemetryPipelineConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    // Stored in a .NET field, so this class keeps its own copy and makes no call
                    // into the JavaScript runtime.
                    this._configuration = value;
                }
            }
            private object? _configuration;

            /// <summary>The time stamp of when the telemetry pipeline was created.</summary>
            [JsiiOptional]
            [JsiiProperty("createdTimeStamp", "{\"primitive\":\"number\"}", true)]
            public double? CreatedTimeStamp
            {
                get;
                set;
            }

            /// <summary>The time stamp of when the telemetry pipeline was last updated.</summary>
            [JsiiOptional]
            [JsiiProperty("lastUpdateTimeStamp", "{\"primitive\":\"number\"}", true)]
            public double? LastUpdateTimeStamp
            {
                get;
                set;
            }

            /// <summary>The name of the telemetry pipeline.</summary>
            [JsiiOptional]
            [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
            public string? Name
            {
                get;
                set;
            }

            /// <summary>The status of the telemetry pipeline.</summary>
            [JsiiOptional]
            [JsiiProperty("status", "{\"primitive\":\"string\"}", true)]
            public string? Status
            {
                get;
                set;
            }

            /// <summary>A reason that explains the status of the telemetry pipeline.</summary>
            [JsiiOptional]
            [JsiiProperty("statusReason", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryPipelines.TelemetryPipelineStatusReasonProperty\"}]}}", true)]
            public object? StatusReason
            {
                get => this._statusReason;
                set
                {
                    // Same rule as the configuration setter: null is allowed, and any other value
                    // must be resolvable, a status reason or an anonymous object.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnTelemetryPipelines.ITelemetryPipelineStatusReasonProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnTelemetryPipelines.ITelemetryPipelineStatusReasonProperty).FullName}; received {value.GetType().FullName}", "value");
                    this._statusReason = value;
                }
            }
            private object? _statusReason;

            /// <summary>A set of key-value pairs that you can use to filter your BELLATIA resources by their associated tags, such as by account, region, Application, or other user-specific filters.</summary>
            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
            public ICfnTag[]? Tags
            {
                get;
                set;
            }
        }

        /// <summary>The reason for the status of a telemetry pipeline.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryPipelines.TelemetryPipelineStatusReasonProperty")]
        public class TelemetryPipelineStatusReasonProperty : ITelemetryPipelineStatusReasonProperty
        {
            /// <summary>Explains the status of the telemetry pipeline.</summary>
            [JsiiOptional]
            [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
            public string? Description
            {
                get;
                set;
            }
        }

        /// <summary>Configures the telemetry pipeline.</summary>
        [JsiiInterface(typeof(ITelemetryPipelineConfigurationProperty), "bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryPipelines.TelemetryPipelineConfigurationProperty")]
        public interface ITelemetryPipelineConfigurationProperty
        {
            /// <summary>The configuration body of the telemetry pipeline.</summary>
            /// <remarks>
            /// <para>The body must be a valid yaml document.</para>
            /// </remarks>
            [JsiiProperty("body", "{\"primitive\":\"string\"}")]
            public virtual string Body
            {
                // default here is null even though Body is declared non-nullable; a real
                // implementation must override it with a YAML body.
                get => default;
            }

            /// <summary>Internal default implementation for <see cref="ITelemetryPipelineConfigurationProperty"/>.</summary>
            [JsiiTypeProxy(typeof(ITelemetryPipelineConfigurationProperty), "bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryPipelines.TelemetryPipelineConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, ITelemetryPipelineConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The configuration body of the telemetry pipeline.</summary>
                /// <remarks>
                /// <para>The body must be a valid yaml document.</para>
                /// </remarks>
                [JsiiProperty("body", "{\"primitive\":\"string\"}")]
                public string Body
                {
                    // The null-forgiving operator assumes the JavaScript object always holds a
                    // body, since the body is required.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>The reason for the status of a telemetry pipeline.</summary>
        [JsiiInterface(typeof(ITelemetryPipelineStatusReasonProperty), "bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryPipelines.TelemetryPipelineStatusReasonProperty")]
        public interface ITelemetryPipelineStatusReasonProperty
        {
            /// <summary>Explains the status of the telemetry pipeline.</summary>
            [JsiiOptional]
            [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
            public virtual string? Description
            {
                get => null;
            }

            /// <summary>Internal default implementation for <see cref="ITelemetryPipelineStatusReasonProperty"/>.</summary>
            [JsiiTypeProxy(typeof(ITelemetryPipelineStatusReasonProperty), "bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryPipelines.TelemetryPipelineStatusReasonProperty")]
            internal sealed class _Proxy : DeputyBase, ITelemetryPipelineStatusReasonProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Explains the status of the telemetry pipeline.</summary>
                [JsiiOptional]
                [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
                public string? Description
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }
    }
}
