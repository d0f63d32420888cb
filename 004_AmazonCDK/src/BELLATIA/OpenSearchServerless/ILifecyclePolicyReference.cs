using System;

using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.OpenSearchServerless
{
    /// <summary>OpenSearch Serverless lifecycle policy reference.</summary>
    [JsiiInterface(nativeType: typeof(ILifecyclePolicyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchserverless.LifecyclePolicyReference")]
    public interface ILifecyclePolicyReference
    {
        /// <summary>The name of the associated lifecycle policy.</summary>
        [JsiiProperty(name: "lifecyclePolicyName", typeJson: "{\"primitive\":\"string\"}")]
        string LifecyclePolicyName
        {
            // The name is not unique by itself; it identifies a policy only together with Type.
            get;
        }

        /// <summary>The type of the lifecycle policy.</summary>
        [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}")]
        string Type
        {
            // The type is a free string here, and this side applies no validation to it.
            get;
        }

        /// <summary>OpenSearch Serverless lifecycle policy reference.</summary>
        [JsiiTypeProxy(nativeType: typeof(ILifecyclePolicyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchserverless.LifecyclePolicyReference")]
        internal sealed class _Proxy : DeputyBase, ILifecyclePolicyReference
        {
            /// <summary>
            /// The runtime constructs this proxy when a LifecyclePolicyReference object crosses
            /// into .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The name of the associated lifecycle policy.</summary>
            [JsiiProperty(name: "lifecyclePolicyName", typeJson: "{\"primitive\":\"string\"}")]
            public string LifecyclePolicyName
            {
                // The property is fetched from JavaScript on each read.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The type of the lifecycle policy.</summary>
            [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}")]
            public string Type
            {
                // The lookup key is "type" from the attribute, not the C# member name.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
