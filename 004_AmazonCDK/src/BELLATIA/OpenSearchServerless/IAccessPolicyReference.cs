/*
 * Declares the read-only pair of strings, a policy name and a policy type, that identify an access
 * policy, together with a proxy class that reads both values from an object held by the jsii
 * JavaScript runtime. The nested proxy is what callers receive when the runtime hands back such an
 * object typed as this interface.
 */
using System;

using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.OpenSearchServerless
{
    /// <summary>OpenSearch Serverless access policy reference.</summary>
    [JsiiInterface(nativeType: typeof(IAccessPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchserverless.AccessPolicyReference")]
    public interface IAccessPolicyReference
    {
        /// <summary>The name of the access policy.</summary>
        [JsiiProperty(name: "accessPolicyName", typeJson: "{\"primitive\":\"string\"}")]
        string AccessPolicyName
        {
            get;
        }

        /// <summary>The type of the policy.</summary>
        [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}")]
        string Type
        {
            get;
        }

        /// <summary>OpenSearch Serverless access policy reference.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAccessPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchserverless.AccessPolicyReference")]
        internal sealed class _Proxy : DeputyBase, IAccessPolicyReference
        {
            /// <summary>
            /// Wraps the runtime handle; the base class keeps it so later property reads reach the
            /// same remote object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The name of the access policy.</summary>
            [JsiiProperty(name: "accessPolicyName", typeJson: "{\"primitive\":\"string\"}")]
            public string AccessPolicyName
            {
                // The null-forgiving operator only quiets the compiler; a null returned by the
                // runtime passes through unchanged.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The type of the policy.</summary>
            [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}")]
            public string Type
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
