using System.Runtime.CompilerServices;
using System.Text.Json;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BellatiaSmsvoice
{
    /// <summary>Properties for defining a `BELLATIA::SMSVOICE::ResourcePolicy`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnResourcePolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.CfnResourcePolicyProps")]
    public interface ICfnResourcePolicyProps
    {
        /// <summary>The `Policy` that you're applying when you call the `PutResourcePolicy` operation.</summary>
        [JsiiProperty(name: "policyDocument", typeJson: "{\"primitive\":\"any\"}")]
        object PolicyDocument
        {
            // The type is "any", so this can be any JSON-compatible object the JavaScript side
            // accepts, and callers must not assume one shape.
            get;
        }

        /// <summary>The Amazon Resource Name (ARN) for the pool or configuration set that is associated with the policy.</summary>
        [JsiiProperty(name: "resourceArn", typeJson: "{\"primitive\":\"string\"}")]
        string ResourceArn
        {
            // This is a plain string, so an unresolved token string passes through unchanged.
            get;
        }

        /// <summary>Properties for defining a `BELLATIA::SMSVOICE::ResourcePolicy`.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnResourcePolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.CfnResourcePolicyProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaSmsvoice.ICfnResourcePolicyProps
        {
            /// <summary>
            /// The runtime builds this proxy from an existing JavaScript reference, and .NET code
            /// never constructs it directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The `Policy` that you're applying when you call the `PutResourcePolicy` operation.</summary>
            [JsiiProperty(name: "policyDocument", typeJson: "{\"primitive\":\"any\"}")]
            public object PolicyDocument
            {
                // This is read as object with no conversion, so callers must cast or serialize it
                // themselves; the operator does not guard against null.
                get => GetInstanceProperty<object>()!;
            }

            /// <summary>The Amazon Resource Name (ARN) for the pool or configuration set that is associated with the policy.</summary>
            [JsiiProperty(name: "resourceArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ResourceArn
            {
                // The property name in the attribute, not the C# name, decides which JavaScript
                // property is read.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
