/*
 * Declares a branch as a resource that exposes its branch name. Because the interface extends
 * IResource, the nested proxy also implements the inherited Node, Env and Stack members, and
 * forwards each as a property read on the wrapped JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Amplify
{
    /// <summary>A branch of an Amplify app.</summary>
    [JsiiInterface(nativeType: typeof(IBranch), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplify.IBranch")]
    public interface IBranch : Amazon.CDK.IResource
    {
        [JsiiProperty(name: "branchName", typeJson: "{\"primitive\":\"string\"}")]
        string BranchName
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IBranch), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplify.IBranch")]
        internal sealed class _Proxy : DeputyBase, IBranch
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "branchName", typeJson: "{\"primitive\":\"string\"}")]
            public string BranchName
            {
                // BranchName is required, so the result is forced non-null with !, which checks
                // nothing at run time.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// Node, Env and Stack are inherited through IResource; the proxy implements them here
            /// so that reading them on a wrapped object also goes across the runtime.
            /// </summary>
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

            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }
        }
    }
}
