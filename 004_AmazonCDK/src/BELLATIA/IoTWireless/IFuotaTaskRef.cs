/*
 * Marks a construct that represents an IoT Core for LoRaWAN Fuota Task. It exposes FuotaTaskRef,
 * whose reference object holds the task's ARN and ID, alongside the construct and dependency
 * contracts. When such an object comes from the JavaScript side without a .NET class, the runtime
 * wraps it in the nested proxy. The proxy fetches each property through the jsii kernel on access.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;


namespace Amazon.CDK.BELLATIA.IoTWireless
{
    /// <summary>Represents a BELLATIA IoT Core for LoRaWAN Fuota Task.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(typeof(IFuotaTaskRef), "bellatia-cdk-lib.bellatia_iotwireless.IFuotaTaskRef")]
    public interface IFuotaTaskRef : IConstruct, IDependable
    {
        /// <summary>A reference to a FuotaTask resource.</summary>
        [JsiiProperty(name: "fuotaTaskRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iotwireless.FuotaTaskReference\"}", isOverride: false, isAbstract: false)]
        IFuotaTaskReference FuotaTaskRef
        {
            get;
        }
        /// <summary>Stable.</summary>
        [JsiiTypeProxy(typeof(IFuotaTaskRef), "bellatia-cdk-lib.bellatia_iotwireless.IFuotaTaskRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoTWireless.IFuotaTaskRef
        {
            /// <summary>
            /// The jsii runtime calls this constructor with a handle to the JavaScript object.
            /// DeputyBase keeps the handle so later property reads can reach that object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a FuotaTask resource.</summary>
            [JsiiProperty(name: "fuotaTaskRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iotwireless.FuotaTaskReference\"}", isOverride: false, isAbstract: false)]
            public Amazon.CDK.BELLATIA.IoTWireless.IFuotaTaskReference FuotaTaskRef
            {
                // The runtime returns an IFuotaTaskReference, as the fqn in typeJson directs, so
                // FuotaTaskArn and FuotaTaskId can be read from the result.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IoTWireless.IFuotaTaskReference>();
            }
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false, isAbstract: false)]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>();
            }
        }
    }
}
