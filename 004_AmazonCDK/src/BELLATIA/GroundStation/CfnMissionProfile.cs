using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.GroundStation
{
    /// <summary>Represents a specific combination of config objects.</summary>
    [JsiiClass(typeof(CfnMissionProfile), "bellatia-cdk-lib.bellatia_groundstation.CfnMissionProfile", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_groundstation.CfnMissionProfileProps\"}}]")]
    public class CfnMissionProfile : CfnResource, IInspectable
    {
        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", isOptional:false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // The value is fetched once from the bridge runtime when the type is first
            // initialized, and every later read returns that cached string.
            get;
        } = DeputyBase.GetStaticProperty<string>(typeof(CfnMissionProfile), "CFN_RESOURCE_TYPE_NAME")!;

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        public CfnMissionProfile(Constructs.Construct scope, string id, ICfnMissionProfileProps props) : base(new DeputyBase.DeputyProps(new object?[]{scope, id, props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnMissionProfile(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps.</summary>
        /// <param name="props">The deputy props.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnMissionProfile(DeputyProps props): base(props)
        {
        }

        /// <summary>Checks that all specified properties are valid.</summary>
        /// <param name="inspector">- tree inspector to collect and process attributes.</param>
        /// <remarks>
        /// if any of the values is not valid.
        /// 
        /// Stability: Stable
        /// </remarks>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", isOverride:true)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The inspection runs on the runtime-side object, so this managed override only
            // forwards the inspector and adds no checks of its own.
            this.InvokeInstanceVoidMethod(new Type?[]{typeof(TreeInspector)}, new object?[]{inspector}, "Inspect");
        }

        /// <summary>Renders the Javascript object containing the properties of this class as they should  appear in a CFN template.</summary>
        /// <param name="props">A map used to create the template object. All nested objects are already rendered.</param>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", isOverride:true)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // The rendering is done by the runtime. Overriding this method in a subclass changes
            // only the managed side and does not change what the template shows.
            return this.InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new Type?[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object?[]{props}, "RenderProperties");
        }

        /// <summary>An example of ARN:  `arn:bellatia:groundstation:us-east-1:123456789012:mission-profile/demoMissionProfile`.</summary>
        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}", isOptional:false)]
        public virtual string AttrArn
        {
            // The value is read from the runtime on every access and is not cached here. Before
            // deployment it is a token, so it should not be parsed as a literal ARN.
            get => this.GetInstanceProperty<string>("AttrArn")!;
        }

        /// <remarks>
        /// <strong>CloudformationAttribute</strong>: Id
        /// </remarks>
        [JsiiProperty("attrId", "{\"primitive\":\"string\"}", isOptional:false)]
        public virtual string AttrId
        {
            // Like the other attributes, this is a deploy-time reference read through the bridge,
            // so it has no concrete value while the app is synthesized.
            get => this.GetInstanceProperty<string>("AttrId")!;
        }

        /// <remarks>
        /// <strong>CloudformationAttribute</strong>: Region
        /// </remarks>
        [JsiiProperty("attrRegion", "{\"primitive\":\"string\"}", isOptional:false)]
        public virtual string AttrRegion
        {
            // The region comes from the deployed resource, so it is known only after deployment.
            get => this.GetInstanceProperty<string>("AttrRegion")!;
        }

        /// <summary>The CloudFormation template properties for the current resource.</summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional:false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // The null-forgiving operator assumes the runtime always returns a map here. A null
            // from the bridge would reach callers without any warning.
            get => this.GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>("CfnProperties")!;
        }

        /// <summary>The amount of time after a contact ends that you’d like to receive a CloudWatch event indicating the pass has finished.</summary>
        /// <remarks>
        /// For example, if you have a
        /// spacecraft in a polar orbit that requires additional time after a contact to downlink or
        /// uplink data, you might specify a postpass duration of 60 seconds.
        /// 
        /// Valid values are between 0 and 21600 seconds.
        /// 
        /// *Default* : `60`
        /// 
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty("contactPostPassDurationSeconds", "{\"primitive\":\"number\"}", isOptional:true)]
        [JsiiOptional]
        public virtual System.Nullable<double> ContactPostPassDurationSeconds
        {
            // A null result means the property is unset, so the default documented above is
            // applied outside this class rather than here.
            get => this.GetInstanceProperty<System.Nullable<double>>("ContactPostPassDurationSeconds");
            // Assigning null clears the value. Nothing here enforces the 0 to 21600 range, so
            // out-of-range numbers pass through unchanged.
            set => this.SetInstanceProperty<System.Nullable<double>>(value, "ContactPostPassDurationSeconds");
        }

        /// <summary>Amount of time before a contact starts that you’d like to receive a CloudWatch event indicating an upcoming pass.</summary>
        /// <remarks>
        /// Valid values are between 0 and 21600 seconds.
        /// 
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty("contactPrePassDurationSeconds", "{\"primitive\":\"number\"}", isOptional:true)]
        [JsiiOptional]
        public virtual System.Nullable<double> ContactPrePassDurationSeconds
        {
            // This value has no default shown here, so a null read means it is simply absent from
            // the template.
            get => this.GetInstanceProperty<System.Nullable<double>>("ContactPrePassDurationSeconds");
            set => this.SetInstanceProperty<System.Nullable<double>>(value, "ContactPrePassDurationSeconds");
        }

        /// <summary>
        /// The value must be either a single resolvable token or an array whose items are each an
        /// edge or a token. Because the type is object, the compiler cannot enforce this, and the
        /// runtime checks the shape.
        /// </summary>
        [JsiiProperty("dataflowEdges", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_groundstation.CfnMissionProfile.DataflowEdgeProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional:false)]
        public virtual object DataflowEdges
        {
            // The runtime may hand back a token rather than an array, so callers must not cast
            // this value to a list without a check.
            get => this.GetInstanceProperty<object>("DataflowEdges")!;
            set => this.SetInstanceProperty<object>(value, "DataflowEdges");
        }

        /// <summary>
        /// This is a required number with no documented range, so zero or negative values reach the
        /// runtime without any check here.
        /// </summary>
        [JsiiProperty("minimumViableContactDurationSeconds", "{\"primitive\":\"number\"}", isOptional:false)]
        public virtual double MinimumViableContactDurationSeconds
        {
            // The null-forgiving operator on a value type has no effect. If the runtime returned
            // null, the unboxing would throw instead.
            get => this.GetInstanceProperty<double>("MinimumViableContactDurationSeconds")!;
            set => this.SetInstanceProperty<double>(value, "MinimumViableContactDurationSeconds");
        }

        /// <summary>The name of a mission profile.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", isOptional:false)]
        public virtual string Name
        {
            // This name is required, and an empty string is passed on unchanged because no check
            // happens here.
            get => this.GetInstanceProperty<string>("Name")!;
            set => this.SetInstanceProperty<string>(value, "Name");
        }

        /// <summary>
        /// The tag manager is get-only. Tags passed in the props seed it, and later changes go
        /// through the manager's methods rather than through assignment.
        /// </summary>
        [JsiiProperty("tags", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", isOptional:false)]
        public virtual TagManager Tags
        {
            get => this.GetInstanceProperty<TagManager>("Tags")!;
        }

        /// <summary>*Tracking Config ARN* of the Antenna Tracking mode Config object, specifying parameters for antenna movement and auto-tracking of a satellite.</summary>
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty("trackingConfigArn", "{\"primitive\":\"string\"}", isOptional:false)]
        public virtual string TrackingConfigArn
        {
            // This expects a tracking config ARN, but the string is not checked here, so a wrong
            // resource type fails only when the runtime or the service processes it.
            get => this.GetInstanceProperty<string>("TrackingConfigArn")!;
            set => this.SetInstanceProperty<string>(value, "TrackingConfigArn");
        }

        /// <summary>An object that represents an edge between two nodes in a dataflow graph.</summary>
        [JsiiInterface(nativeType: typeof(IDataflowEdgeProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_groundstation.CfnMissionProfile.DataflowEdgeProperty")]
        public interface IDataflowEdgeProperty
        {
            /// <summary>The destination node of the edge.</summary>
            [JsiiProperty("destination", "{\"primitive\":\"string\"}", isOptional:true)]
            [JsiiOptional]
            string? Destination
            {
                // The default interface implementation returns null, so an implementer that omits
                // this property means the edge has no destination.
                get => null;
            }

            /// <summary>The source node of the edge.</summary>
            [JsiiProperty("source", "{\"primitive\":\"string\"}", isOptional:true)]
            [JsiiOptional]
            string? Source
            {
                // As with the destination, omitting the source makes it null, and any requirement
                // for both ends to be present is left to the service.
                get => null;
            }

            /// <summary>
            /// The runtime uses this proxy when it returns an edge object, and each property read
            /// goes back across the bridge.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IDataflowEdgeProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_groundstation.CfnMissionProfile.DataflowEdgeProperty")]
            internal sealed class _Proxy : DeputyBase, IDataflowEdgeProperty
            {

                /// <summary>
                /// The constructor is private because only the runtime creates proxies, through
                /// reflection on the attribute above.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The destination node of the edge.</summary>
                [JsiiOptional]
                [JsiiProperty("destination", "{\"primitive\":\"string\"}", isOptional:true)]
                public string? Destination
                {
                    // A null return here means the runtime object has no destination set.
                    get => this.GetInstanceProperty<string>("Destination");
                }

                /// <summary>The source node of the edge.</summary>
                [JsiiOptional]
                [JsiiProperty("source", "{\"primitive\":\"string\"}", isOptional:true)]
                public string? Source
                {
                    // The source is read live from the runtime object rather than copied into the
                    // proxy.
                    get => this.GetInstanceProperty<string>("Source");
                }
            }
        }

        /// <summary>An edge describes the data flow from a source node to a destination node in a graph.</summary>
        /// <remarks>
        /// Data transmitted by the source node is delivered to the destination node. Edges are
        /// unidirectional.
        /// 
        /// Stability: Stable
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_groundstation.CfnMissionProfile.DataflowEdgeProperty")]
        public class DataflowEdgeProperty : IDataflowEdgeProperty
        {
            /// <summary>The destination node of the edge.</summary>
            /// <remarks>
            /// Stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("destination", "{\"primitive\":\"string\"}", isOptional:true, isOverride:true)]
            public string? Destination
            {
                // The value is a plain managed auto-property that is serialized by value when
                // passed to the runtime, and unset means null.
                get;
                // The setter is public so that object initializers can build edges. For example,
                // Source = "a" and Destination = "b" describe an edge that carries data from node
                // a to node b.
                set;
            }

            /// <summary>The source node of the edge.</summary>
            /// <remarks>
            /// Stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("source", "{\"primitive\":\"string\"}", isOptional:true, isOverride:true)]
            public string? Source
            {
                // A null value is omitted, which matches the optional flag in the attribute.
                get;
                // Settable so edges can be built with object initializers, the same as the
                // destination.
                set;
            }
        }
    }
}
