/*
 * Carries the V4 enrollment flags. This type has only two of the five boolean-or-token properties
 * that the V2 and V3 types declare. Both properties are optional with null defaults. The nested
 * _Proxy reads these two fields from a JavaScript-side object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.PCAConnectorAD
{
    public partial class CfnTemplate
    {
        /// <summary>Defines enrollment operation behavior and security extension flags for BELLATIA PCA Connector for Active Directory certificates.</summary>
        [JsiiInterface(nativeType: typeof(CfnTemplate.IEnrollmentFlagsV4Property), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.EnrollmentFlagsV4Property")]
        public interface IEnrollmentFlagsV4Property
        {
            /// <summary>
            /// The type is object because the value may be a plain boolean or an IResolvable token
            /// that is resolved later.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "enableKeyReuseOnNtTokenKeysetStorageFull", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            object? EnableKeyReuseOnNtTokenKeysetStorageFull
            {
                // The null default lets implementers omit this flag. It then reaches the
                // JavaScript side as undefined, so the flag stays unset.
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "includeSymmetricAlgorithms", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            object? IncludeSymmetricAlgorithms
            {
                get => null;
            }

            /// <summary>
            /// The runtime uses this proxy for JavaScript objects of the V4 flags type. It forwards
            /// reads for the two properties only.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnTemplate.IEnrollmentFlagsV4Property), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.EnrollmentFlagsV4Property")]
            internal sealed class _Proxy : DeputyBase, CfnTemplate.IEnrollmentFlagsV4Property
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty(name: "enableKeyReuseOnNtTokenKeysetStorageFull", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
                public object? EnableKeyReuseOnNtTokenKeysetStorageFull
                {
                    // Each read fetches the value from the wrapped JavaScript object under the
                    // jsii name in the attribute. Nothing is stored in this class.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "includeSymmetricAlgorithms", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
                public object? IncludeSymmetricAlgorithms
                {
                    get => GetInstanceProperty<object?>();
                }
            }
        }
    }
}
