/*
 * Describes a resource whose policy accepts new statements, adding one method to IResource. The
 * proxy wraps a JavaScript object. Its getters read stack, node and environment,
 * ApplyRemovalPolicy forwards the removal setting, and AddToResourcePolicy forwards a statement
 * and returns the wrapped result. Two of the grant option interfaces take this type as their
 * Resource.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>A resource with a resource policy that can be added to.</summary>
    [JsiiInterface(nativeType: typeof(IResourceWithPolicy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.IResourceWithPolicy")]
    public interface IResourceWithPolicy : Amazon.CDK.IResource
    {
        /// <summary>
        /// Has no default body, so every implementer must provide it; the result type is
        /// IAddToResourcePolicyResult.
        /// </summary>
        [JsiiMethod(name: "addToResourcePolicy", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.AddToResourcePolicyResult\"}}", parametersJson: "[{\"name\":\"statement\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"}}]")]
        Amazon.CDK.BELLATIA.IAM.IAddToResourcePolicyResult AddToResourcePolicy(Amazon.CDK.BELLATIA.IAM.PolicyStatement statement);

        /// <summary>A resource with a resource policy that can be added to.</summary>
        [JsiiTypeProxy(nativeType: typeof(IResourceWithPolicy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.IResourceWithPolicy")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IAM.IResourceWithPolicy
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

            [JsiiMethod(name: "applyRemovalPolicy", parametersJson: "[{\"name\":\"policy\",\"type\":{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}}]")]
            public void ApplyRemovalPolicy(Amazon.CDK.RemovalPolicy policy)
            {
                InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.RemovalPolicy)}, new object?[]{policy});
            }

            [JsiiMethod(name: "addToResourcePolicy", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.AddToResourcePolicyResult\"}}", parametersJson: "[{\"name\":\"statement\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"}}]")]
            public Amazon.CDK.BELLATIA.IAM.IAddToResourcePolicyResult AddToResourcePolicy(Amazon.CDK.BELLATIA.IAM.PolicyStatement statement)
            {
                // Follows the same pattern as AddToPrincipalPolicy in IPrincipal, but calls
                // addToResourcePolicy; the null-forgiving operator asserts a non-null result
                // without checking.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.IAddToResourcePolicyResult>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.PolicyStatement)}, new object[]{statement})!;
            }
        }
    }
}
