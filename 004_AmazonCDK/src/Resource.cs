/*
 * Abstract proxy for the host's Resource, a construct that also implements IResource. Env and
 * Stack read host properties by name, and ApplyRemovalPolicy forwards a call with no result.
 * Neither side keeps any state here; each access goes to the host object behind the instance.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>The base of every construct that stands for a cloud resource.</summary>
    [JsiiClass(nativeType: typeof(Resource), fullyQualifiedName: "bellatia-cdk-lib.Resource")]
    public abstract class Resource : Constructs.Construct, Amazon.CDK.IResource
    {
        protected Resource(ByRefValue reference): base(reference)
        {
        }

        protected Resource(DeputyProps props): base(props)
        {
        }

        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
        public virtual Amazon.CDK.Interfaces.IResourceEnvironment Env
        {
            get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
        }

        [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
        public virtual Amazon.CDK.Stack Stack
        {
            get => GetInstanceProperty<Amazon.CDK.Stack>()!;
        }

        [JsiiMethod(name: "applyRemovalPolicy", parametersJson: "[{\"name\":\"policy\",\"type\":{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}}]")]
        public virtual void ApplyRemovalPolicy(Amazon.CDK.RemovalPolicy policy)
        {
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.RemovalPolicy)}, new object?[]{policy});
        }

        /// <summary>
        /// Resource is abstract and cannot be built, so this concrete class wraps a host object
        /// whenever only the Resource type is known.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(Resource), fullyQualifiedName: "bellatia-cdk-lib.Resource")]
        internal sealed class _Proxy : Resource
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
