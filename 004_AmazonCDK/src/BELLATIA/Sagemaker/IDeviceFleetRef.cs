/*
 * Lets .NET code work with a construct that carries a DeviceFleet reference, bound by the jsii
 * attributes to the JavaScript type named there. Objects from the JavaScript side arrive wrapped
 * in _Proxy. Its DeviceFleetRef getter returns an IDeviceFleetReference, from which the fleet name
 * is read.
 */
using Amazon.CDK;
using Amazon.CDK.Interop;
using Amazon.CDK.BELLATIA.Sagemaker;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>Represents a SageMaker DeviceFleet.</summary>
    [JsiiInterface(nativeType: typeof(IDeviceFleetRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.IDeviceFleetRef")]
    public interface IDeviceFleetRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a DeviceFleet resource.</summary>
        [JsiiProperty(name: "deviceFleetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.DeviceFleetReference\"}")]
        BELLATIA.Sagemaker.IDeviceFleetReference DeviceFleetRef
        {
            // The type JSON's fqn equals the fullyQualifiedName on IDeviceFleetReference, so the
            // value maps to that interface.
            get;
        }

        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IDeviceFleetRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.IDeviceFleetRef")]
        internal sealed class _Proxy : DeputyBase, BELLATIA.Sagemaker.IDeviceFleetRef
        {
            /// <summary>
            /// Private; the runtime builds the proxy by reflection around a JavaScript object
            /// handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a DeviceFleet resource.</summary>
            [JsiiProperty(name: "deviceFleetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.DeviceFleetReference\"}")]
            public BELLATIA.Sagemaker.IDeviceFleetReference DeviceFleetRef
            {
                // Each read crosses to the JavaScript object; the ! only quiets the nullable
                // warning.
                get => GetInstanceProperty<BELLATIA.Sagemaker.IDeviceFleetReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by the inherited IConstruct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
