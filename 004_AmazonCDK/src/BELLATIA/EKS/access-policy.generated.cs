/*
 * Describes the two forms an EKS access policy takes when it crosses the jsii boundary into .NET:
 * the policy as read back (a scope plus the policy as a plain string) and the properties used to
 * build one (a scope plus a typed AccessPolicyArn). Each interface nests a _Proxy that wraps a
 * reference to an object held on the JavaScript side. Every proxy getter forwards the read through
 * GetInstanceProperty and keeps no state of its own, so the getters can be called in any order.
 */
namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>Represents an access policy for a kubernetes cluster.
    /// 
    /// Access policies are IAM-like way to assign authorization to manage
    /// access to your Kubernetes cluster.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterface(nativeType: typeof(IAccessPolicy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.IAccessPolicy")]
    public interface IAccessPolicy
    {
        /// <summary>
        /// The typeJson names the struct AccessScope, which appears in C# as the IAccessScope
        /// interface, so the fqn string and the C# type must be kept in step.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "accessScope", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.AccessScope\"}")]
        Amazon.CDK.BELLATIA.EKS.IAccessScope AccessScope
        {
            get;
        }

        /// <summary>
        /// Unlike IAccessPolicyProps.Policy, this value is typed as a primitive string, so callers
        /// get a plain value rather than an AccessPolicyArn object.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "policy", typeJson: "{\"primitive\":\"string\"}")]
        string Policy
        {
            get;
        }

        /// <summary>
        /// The constructor is private, so C# code cannot create this proxy; the runtime builds it
        /// from a ByRefValue that points at the JavaScript-side object.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IAccessPolicy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.IAccessPolicy")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.EKS.IAccessPolicy
        {
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
            {
            }

            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "accessScope", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.AccessScope\"}")]
            public Amazon.CDK.BELLATIA.EKS.IAccessScope AccessScope
            {
                // Each read is a new call across the boundary and nothing is cached. The
                // null-forgiving ! only silences nullable warnings and adds no runtime check.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EKS.IAccessScope>()!;
            }

            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "policy", typeJson: "{\"primitive\":\"string\"}")]
            public string Policy
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>Properties for an `AccessPolicy`.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterface(nativeType: typeof(IAccessPolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.AccessPolicyProps")]
    public interface IAccessPolicyProps
    {
        /// <summary>The scope to be assigned to an access policy.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "accessScope", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.AccessScope\"}")]
        Amazon.CDK.BELLATIA.EKS.IAccessScope AccessScope
        {
            get;
        }

        /// <summary>The access policy that contains the permissions.
        /// e.g. AccessPolicy.fromAccessPolicyName('AmazonEKSViewPolicy')</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "policy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.AccessPolicyArn\"}")]
        Amazon.CDK.BELLATIA.EKS.AccessPolicyArn Policy
        {
            get;
        }

        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IAccessPolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.AccessPolicyProps")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.EKS.IAccessPolicyProps
        {
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
            {
            }

            /// <summary>The scope to be assigned to an access policy.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "accessScope", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.AccessScope\"}")]
            public Amazon.CDK.BELLATIA.EKS.IAccessScope AccessScope
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EKS.IAccessScope>()!;
            }

            /// <summary>The access policy that contains the permissions.
            /// e.g. AccessPolicy.fromAccessPolicyName('AmazonEKSViewPolicy')</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "policy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.AccessPolicyArn\"}")]
            public Amazon.CDK.BELLATIA.EKS.AccessPolicyArn Policy
            {
                // The C# return type and the AccessPolicyArn fqn in typeJson name the same type,
                // so they must change together.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EKS.AccessPolicyArn>()!;
            }
        }
    }
}
