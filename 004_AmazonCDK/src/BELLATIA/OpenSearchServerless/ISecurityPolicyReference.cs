using System;

using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.OpenSearchServerless
{
    /// <summary>OpenSearch Serverless security policy reference.</summary>
    [JsiiInterface(nativeType: typeof(ISecurityPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchserverless.SecurityPolicyReference")]
    public interface ISecurityPolicyReference
    {
        /// <summary>The name of the associated security policy.</summary>
        [JsiiProperty(name: "securityPolicyName", typeJson: "{\"primitive\":\"string\"}")]
        string SecurityPolicyName
        {
            // A policy name identifies a policy only together with Type.
            get;
        }

        /// <summary>The type of the security policy.</summary>
        [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}")]
        string Type
        {
            // The type is kept as an unvalidated string in .NET.
            get;
        }

        /// <summary>OpenSearch Serverless security policy reference.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISecurityPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchserverless.SecurityPolicyReference")]
        internal sealed class _Proxy : DeputyBase, ISecurityPolicyReference
        {
            /// <summary>
            /// Only the runtime builds this proxy, passing the ByRefValue for the JavaScript
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The name of the associated security policy.</summary>
            [JsiiProperty(name: "securityPolicyName", typeJson: "{\"primitive\":\"string\"}")]
            public string SecurityPolicyName
            {
                // Every access reads "securityPolicyName" from the JavaScript object.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The type of the security policy.</summary>
            [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}")]
            public string Type
            {
                // The attribute name "type" is the key used for the lookup, so keep it aligned
                // with the JavaScript property.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
