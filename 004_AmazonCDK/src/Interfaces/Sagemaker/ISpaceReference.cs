/*
 * Identifies a SageMaker space by three strings: DomainId, SpaceArn and SpaceName. Native code can
 * implement the interface itself, and references made by the host arrive as the nested _Proxy. The
 * proxy reads each value from the host object separately, so reading all three makes three host
 * calls and nothing is cached.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>A reference to a Space resource.</summary>
    [JsiiInterface(nativeType: typeof(ISpaceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.SpaceReference")]
    public interface ISpaceReference
    {
        /// <summary>
        /// Every member is get-only, so the interface gives no way to change a reference once it
        /// exists.
        /// </summary>
        [JsiiProperty(name: "domainId", typeJson: "{\"primitive\":\"string\"}")]
        string DomainId
        {
            get;
        }

        [JsiiProperty(name: "spaceArn", typeJson: "{\"primitive\":\"string\"}")]
        string SpaceArn
        {
            get;
        }

        [JsiiProperty(name: "spaceName", typeJson: "{\"primitive\":\"string\"}")]
        string SpaceName
        {
            get;
        }

        /// <summary>The proxy for a SpaceReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISpaceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.SpaceReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Sagemaker.ISpaceReference
        {
            /// <summary>
            /// Only the jsii runtime can build this proxy; the private constructor takes the handle
            /// of the host object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "domainId", typeJson: "{\"primitive\":\"string\"}")]
            public string DomainId
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "spaceArn", typeJson: "{\"primitive\":\"string\"}")]
            public string SpaceArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "spaceName", typeJson: "{\"primitive\":\"string\"}")]
            public string SpaceName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
