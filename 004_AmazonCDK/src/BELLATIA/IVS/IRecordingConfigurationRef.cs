/*
 * Marks a construct that can be referenced as a RecordingConfiguration. It combines IConstruct and
 * IDependable with one property that returns the configuration's reference object, which carries
 * its ARN. When a JavaScript object of this jsii type reaches .NET with no concrete .NET class,
 * the runtime wraps it in the nested proxy. The proxy fetches RecordingConfigurationRef and Node
 * from the kernel on demand.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;


namespace Amazon.CDK.BELLATIA.Ivs
{
    /// <summary>Indicates that this resource can be referenced as a RecordingConfiguration.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(typeof(IRecordingConfigurationRef), "bellatia-cdk-lib.bellatia_ivs.IRecordingConfigurationRef")]
    public interface IRecordingConfigurationRef : IConstruct, IDependable
    {
        /// <summary>A reference to a RecordingConfiguration resource.</summary>
        [JsiiProperty(name: "recordingConfigurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ivs.RecordingConfigurationReference\"}", isOverride: false, isAbstract: false)]
        IRecordingConfigurationReference RecordingConfigurationRef
        {
            get;
        }
        /// <summary>Experimental.</summary>
        [JsiiTypeProxy(typeof(IRecordingConfigurationRef), "bellatia-cdk-lib.bellatia_ivs.IRecordingConfigurationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Ivs.IRecordingConfigurationRef
        {
            /// <summary>
            /// Receives the runtime's handle to the JavaScript object. DeputyBase keeps that handle
            /// and uses it for every later property request.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a RecordingConfiguration resource.</summary>
            [JsiiProperty(name: "recordingConfigurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ivs.RecordingConfigurationReference\"}", isOverride: false, isAbstract: false)]
            public Amazon.CDK.BELLATIA.Ivs.IRecordingConfigurationReference RecordingConfigurationRef
            {
                // The value comes back typed by the fqn in typeJson, so callers get an
                // IRecordingConfigurationReference, possibly its proxy, and can read
                // RecordingConfigurationArn from it.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Ivs.IRecordingConfigurationReference>();
            }
            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false, isAbstract: false)]
            public Constructs.Node Node
            {
                // Node satisfies IConstruct and is read from the same JavaScript object.
                get => GetInstanceProperty<Constructs.Node>();
            }
        }
    }
}
