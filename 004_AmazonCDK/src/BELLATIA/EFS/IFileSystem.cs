/*
 * Interface for an EFS file system that adds nothing to IResource. Its _Proxy supplies the
 * inherited members by forwarding each one to the JavaScript object identified by its ByRefValue
 * handle, so no state is kept on the .NET side.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EFS
{
    /// <summary>Represents an Amazon EFS file system.</summary>
    [JsiiInterface(nativeType: typeof(IFileSystem), fullyQualifiedName: "bellatia-cdk-lib.bellatia_efs.IFileSystem")]
    public interface IFileSystem : Amazon.CDK.IResource
    {
        [JsiiTypeProxy(nativeType: typeof(IFileSystem), fullyQualifiedName: "bellatia-cdk-lib.bellatia_efs.IFileSystem")]
        internal sealed class _Proxy : DeputyBase, IFileSystem
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env, Stack and Node are read from the JavaScript side on each access; the
                // null-forgiving operator matches their non-nullable declarations without checking
                // the value.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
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

            [JsiiMethod(name: "applyRemovalPolicy", parametersJson: "[{\"name\":\"policy\",\"type\":{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}}]")]
            public void ApplyRemovalPolicy(Amazon.CDK.RemovalPolicy policy)
            {
                // Passes the policy to the JavaScript applyRemovalPolicy method; the argument
                // array is object?[] and its order must match the Type array before it.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.RemovalPolicy)}, new object?[]{policy});
            }
        }
    }
}
