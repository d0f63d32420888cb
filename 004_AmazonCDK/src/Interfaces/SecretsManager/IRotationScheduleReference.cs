using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.SecretsManager
{
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IRotationScheduleReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_secretsmanager.RotationScheduleReference")]
    public interface IRotationScheduleReference
    {
        /// <summary>The ID of the rotation schedule.</summary>
        /// <remarks>
        /// attribute: true
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "rotationScheduleId", typeJson: "{\"primitive\":\"string\"}")]
        string RotationScheduleId
        {
            // This is an ID, not an ARN. Implementers must supply a non-null string, and the proxy
            // returns whatever the JavaScript side holds.
            get;
        }
        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IRotationScheduleReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_secretsmanager.RotationScheduleReference")]
        internal sealed class _Proxy : DeputyBase, IRotationScheduleReference
        {
            /// <summary>
            /// Only the jsii runtime creates this proxy, wrapping a handle to a JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ID of the rotation schedule.</summary>
            /// <remarks>
            /// attribute: true
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "rotationScheduleId", typeJson: "{\"primitive\":\"string\"}")]
            public string RotationScheduleId
            {
                // The ! suppresses the nullable warning and performs no runtime check on the
                // string.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
