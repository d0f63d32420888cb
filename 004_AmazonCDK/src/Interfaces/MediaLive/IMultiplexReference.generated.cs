/*
 * Declares the ARN and ID that identify a MediaLive Multiplex, with a proxy that reads both from
 * an object held by the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.Interfaces.MediaLive
{
    /// <summary>A reference to a Multiplex resource.</summary>
    [JsiiInterface(nativeType: typeof(IMultiplexReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_medialive.MultiplexReference")]
    public interface IMultiplexReference
    {
        /// <summary>The ARN of the Multiplex resource.</summary>
        [JsiiProperty(name: "multiplexArn", typeJson: "{\"primitive\":\"string\"}")]
        string MultiplexArn
        {
            get;
        }

        /// <summary>The ID of the Multiplex resource.</summary>
        [JsiiProperty(name: "multiplexId", typeJson: "{\"primitive\":\"string\"}")]
        string MultiplexId
        {
            get;
        }

        /// <summary>
        /// The runtime picks this nested class when wrapping a remote object of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IMultiplexReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_medialive.MultiplexReference")]
        internal sealed class _Proxy : DeputyBase, IMultiplexReference
        {
            /// <summary>
            /// Receives the runtime's handle and hands it to DeputyBase; the getters below depend
            /// on it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "multiplexArn", typeJson: "{\"primitive\":\"string\"}")]
            public string MultiplexArn
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiProperty(name: "multiplexId", typeJson: "{\"primitive\":\"string\"}")]
            public string MultiplexId
            {
                // Delegates to DeputyBase and returns the remote string as is, with no validation
                // in the proxy.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
