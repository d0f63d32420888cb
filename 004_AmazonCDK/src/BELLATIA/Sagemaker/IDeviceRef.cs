/*
 * Exposes to .NET code a construct carrying a Device reference, joined by the jsii attributes to
 * the JavaScript type named there. The nested _Proxy wraps such objects returned from JavaScript.
 * DeviceRef yields an IDeviceReference, from which the device name is read the same way.
 */
using Amazon.CDK;
using Amazon.CDK.Interop;
using Amazon.CDK.BELLATIA.Sagemaker;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>Represents a SageMaker Device.</summary>
    [JsiiInterface(nativeType: typeof(IDeviceRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.IDeviceRef")]
    public interface IDeviceRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Device resource.</summary>
        [JsiiProperty(name: "deviceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.DeviceReference\"}")]
        BELLATIA.Sagemaker.IDeviceReference DeviceRef
        {
            // Read-only; the type JSON names DeviceReference, the fqn declared on
            // IDeviceReference.
            get;
        }

        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IDeviceRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.IDeviceRef")]
        internal sealed class _Proxy : DeputyBase, BELLATIA.Sagemaker.IDeviceRef
        {
            /// <summary>
            /// Private; only runtime reflection constructs it, with the handle of the JavaScript
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Device resource.</summary>
            [JsiiProperty(name: "deviceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.DeviceReference\"}")]
            public BELLATIA.Sagemaker.IDeviceReference DeviceRef
            {
                // Fetched from the JavaScript object on every read; the ! only suppresses the
                // nullable warning.
                get => GetInstanceProperty<BELLATIA.Sagemaker.IDeviceReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Implements Node from the inherited IConstruct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
