/*
 * Abstract repository resource that implements IRepository by forwarding to the jsii runtime.
 * AddToResourcePolicy invokes the runtime method, and the two properties read runtime state. These
 * members are virtual rather than abstract, so the nested _Proxy needs no overrides and inherits
 * the forwarding as it is.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECR
{
    /// <summary>Base class for ECR repository.</summary>
    [JsiiClass(nativeType: typeof(RepositoryBase), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecr.RepositoryBase")]
    public abstract class RepositoryBase : Amazon.CDK.Resource, IRepository
    {
        protected RepositoryBase(ByRefValue reference): base(reference)
        {
        }

        protected RepositoryBase(DeputyProps props): base(props)
        {
        }

        [JsiiMethod(name: "addToResourcePolicy", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.AddToResourcePolicyResult\"}}", parametersJson: "[{\"name\":\"statement\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"}}]")]
        public virtual Amazon.CDK.BELLATIA.IAM.IAddToResourcePolicyResult AddToResourcePolicy(Amazon.CDK.BELLATIA.IAM.PolicyStatement statement)
        {
            // The Type array selects the runtime method signature by parameter type. The argument
            // array must keep the same order and length as that Type array.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.IAddToResourcePolicyResult>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.PolicyStatement)}, new object?[]{statement})!;
        }

        [JsiiProperty(name: "repositoryArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string RepositoryArn
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty(name: "repositoryName", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string RepositoryName
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiTypeProxy(nativeType: typeof(RepositoryBase), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecr.RepositoryBase")]
        internal sealed class _Proxy : RepositoryBase
        {
            /// <summary>
            /// Adds nothing; it only gives the runtime a concrete type to instantiate for this
            /// abstract class.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
