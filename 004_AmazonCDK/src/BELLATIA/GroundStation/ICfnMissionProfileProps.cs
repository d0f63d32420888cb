using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.GroundStation
{
    /// <summary>Properties for defining a `CfnMissionProfile`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnMissionProfileProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_groundstation.CfnMissionProfileProps")]
    public interface ICfnMissionProfileProps
    {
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
        double? ContactPostPassDurationSeconds
        {
            // Returning null by default keeps this optional for implementers, and the default of
            // 60 is applied downstream.
            get => null;
        }

        /// <summary>Amount of time before a contact starts that you’d like to receive a CloudWatch event indicating an upcoming pass.</summary>
        /// <remarks>
        /// Valid values are between 0 and 21600 seconds.
        /// 
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty("contactPrePassDurationSeconds", "{\"primitive\":\"number\"}", isOptional:true)]
        [JsiiOptional]
        double? ContactPrePassDurationSeconds
        {
            // A null default means there is no pre-pass notice unless an implementer overrides it.
            get => null;
        }

        /// <summary>
        /// Required, and either a token or an array of edges or tokens.
        /// </summary>
        [JsiiProperty("dataflowEdges", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_groundstation.CfnMissionProfile.DataflowEdgeProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional:false)]
        object DataflowEdges
        {
            // Implementers must supply this, because there is no default body.
            get;
        }

        /// <summary>
        /// This is required with no default. A class that implements it sends 0 if it never sets
        /// the value.
        /// </summary>
        [JsiiProperty("minimumViableContactDurationSeconds", "{\"primitive\":\"number\"}", isOptional:false)]
        double MinimumViableContactDurationSeconds
        {
            // The property must be implemented because the interface gives no default body.
            get;
        }

        /// <summary>The name of a mission profile.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", isOptional:false)]
        string Name
        {
            // Required, and an empty string is not rejected here.
            get;
        }

        /// <summary>
        /// Optional tags, where the null default means none are sent to the template.
        /// </summary>
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional:true)]
        [JsiiOptional]
        ICfnTag[]? Tags
        {
            // Null means tags are omitted.
            get => null;
        }

        /// <summary>*Tracking Config ARN* of the Antenna Tracking mode Config object, specifying parameters for antenna movement and auto-tracking of a satellite.</summary>
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty("trackingConfigArn", "{\"primitive\":\"string\"}", isOptional:false)]
        string TrackingConfigArn
        {
            // Required. This should hold a tracking config ARN, though the string is not checked
            // here.
            get;
        }

        /// <summary>
        /// The proxy for mission profile props that the runtime passes back by reference.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnMissionProfileProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_groundstation.CfnMissionProfileProps")]
        internal sealed class _Proxy : DeputyBase, ICfnMissionProfileProps
        {

            /// <summary>
            /// The constructor is private because only the runtime creates instances, through
            /// reflection.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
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
            [JsiiOptional]
            [JsiiProperty("contactPostPassDurationSeconds", "{\"primitive\":\"number\"}", isOptional:true)]
            public double? ContactPostPassDurationSeconds
            {
                // The runtime supplies a nullable number, and null means the value is unset.
                get => this.GetInstanceProperty<double?>("ContactPostPassDurationSeconds");
            }

            /// <summary>Amount of time before a contact starts that you’d like to receive a CloudWatch event indicating an upcoming pass.</summary>
            /// <remarks>
            /// Valid values are between 0 and 21600 seconds.
            /// 
            /// Stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("contactPrePassDurationSeconds", "{\"primitive\":\"number\"}", isOptional:true)]
            public double? ContactPrePassDurationSeconds
            {
                // A null result here means no pre-pass duration was given.
                get => this.GetInstanceProperty<double?>("ContactPrePassDurationSeconds");
            }

            /// <summary>
            /// This accepts either a token or an array, with element shapes as declared in the
            /// attribute.
            /// </summary>
            [JsiiProperty("dataflowEdges", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_groundstation.CfnMissionProfile.DataflowEdgeProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional:false)]
            public object DataflowEdges
            {
                // Callers must check whether the result is a token before treating it as a list.
                get => this.GetInstanceProperty<object>("DataflowEdges")!;
            }

            /// <summary>
            /// A required number read across the bridge.
            /// </summary>
            [JsiiProperty("minimumViableContactDurationSeconds", "{\"primitive\":\"number\"}", isOptional:false)]
            public double MinimumViableContactDurationSeconds
            {
                // A null from the runtime would throw while unboxing to double, because the
                // null-forgiving operator has no effect on value types.
                get => this.GetInstanceProperty<double>("MinimumViableContactDurationSeconds")!;
            }

            /// <summary>The name of a mission profile.</summary>
            [JsiiProperty("name", "{\"primitive\":\"string\"}", isOptional:false)]
            public string Name
            {
                // The null-forgiving operator assumes the runtime always supplies this required
                // name.
                get => this.GetInstanceProperty<string>("Name")!;
            }

            /// <summary>
            /// Tags are optional, and a null read means none were set.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional:true)]
            public ICfnTag[]? Tags
            {
                // The tag array is obtained from the runtime on every read.
                get => this.GetInstanceProperty<ICfnTag[]>("Tags");
            }

            /// <summary>*Tracking Config ARN* of the Antenna Tracking mode Config object, specifying parameters for antenna movement and auto-tracking of a satellite.</summary>
            /// <remarks>
            /// Stability: Stable
            /// </remarks>
            [JsiiProperty("trackingConfigArn", "{\"primitive\":\"string\"}", isOptional:false)]
            public string TrackingConfigArn
            {
                // The ARN is read across the bridge. It may be a token before deployment and is
                // not validated here.
                get => this.GetInstanceProperty<string>("TrackingConfigArn")!;
            }
        }
    }
}
