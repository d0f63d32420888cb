/*
 * Carries the V3 enrollment flags for a certificate template. It has the same five optional
 * boolean-or-token properties as the V2 type, but it is a separate jsii type with its own fully
 * qualified name. Because the C# interfaces are distinct, an object implementing the V2 interface
 * is not accepted where this one is expected. Unset flags fall back to the null default getters,
 * and _Proxy reads the flags from a JavaScript-side object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.PCAConnectorAD
{
    public partial class CfnTemplate
    {
        /// <summary>Defines enrollment operation behavior and security extension flags for BELLATIA PCA Connector for Active Directory certificates.</summary>
        [JsiiInterface(nativeType: typeof(CfnTemplate.IEnrollmentFlagsV3Property), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.EnrollmentFlagsV3Property")]
        public interface IEnrollmentFlagsV3Property
        {
            /// <summary>
            /// The union of boolean and IResolvable forces the object type. A caller can store true
            /// or false directly, or supply a token whose value is fixed later.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "enableKeyReuseOnNtTokenKeysetStorageFull", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            object? EnableKeyReuseOnNtTokenKeysetStorageFull
            {
                // An implementer that does not override this getter reports null, which leaves the
                // flag absent rather than false.
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "includeSymmetricAlgorithms", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            object? IncludeSymmetricAlgorithms
            {
                get => null;
            }

            /// <summary>
            /// This flag is independent of the other four, and no combination of values is checked
            /// in this interface.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "noSecurityExtension", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            object? NoSecurityExtension
            {
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "removeInvalidCertificateFromPersonalStore", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            object? RemoveInvalidCertificateFromPersonalStore
            {
                get => null;
            }

            /// <summary>
            /// This is the last of the five optional flags. Like the others, it returns null unless
            /// an implementer overrides it.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "userInteractionRequired", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            object? UserInteractionRequired
            {
                get => null;
            }

            /// <summary>
            /// The runtime uses this proxy when a JavaScript object of the V3 flags type is handed
            /// to .NET and has no native C# class.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnTemplate.IEnrollmentFlagsV3Property), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.EnrollmentFlagsV3Property")]
            internal sealed class _Proxy : DeputyBase, CfnTemplate.IEnrollmentFlagsV3Property
            {
                /// <summary>
                /// The constructor is private because the runtime creates proxies from an existing
                /// object reference, and user code cannot call it.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty(name: "enableKeyReuseOnNtTokenKeysetStorageFull", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
                public object? EnableKeyReuseOnNtTokenKeysetStorageFull
                {
                    // Each getter looks up its value by the jsii name in its attribute, so the C#
                    // name and the jsii name are matched through that attribute.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "includeSymmetricAlgorithms", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
                public object? IncludeSymmetricAlgorithms
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "noSecurityExtension", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
                public object? NoSecurityExtension
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "removeInvalidCertificateFromPersonalStore", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
                public object? RemoveInvalidCertificateFromPersonalStore
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "userInteractionRequired", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
                public object? UserInteractionRequired
                {
                    // The returned value may be a boxed bool, an IResolvable, or null. Check its
                    // type before using it as a boolean.
                    get => GetInstanceProperty<object?>();
                }
            }
        }
    }
}
