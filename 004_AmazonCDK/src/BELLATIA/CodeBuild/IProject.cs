/*
 * Declares a CodeBuild project as an IResource with its ARN and name, and nests the proxy the jsii
 * runtime uses when a JavaScript project object reaches .NET code. The proxy holds no fields; each
 * getter asks the runtime for the value from the referenced object. It must also implement the
 * Env, Node and Stack members inherited from IResource.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>A CodeBuild project, made here or imported.</summary>
    [JsiiInterface(nativeType: typeof(IProject), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.IProject")]
    public interface IProject : Amazon.CDK.IResource
    {
        [JsiiProperty(name: "projectArn", typeJson: "{\"primitive\":\"string\"}")]
        string ProjectArn
        {
            get;
        }

        [JsiiProperty(name: "projectName", typeJson: "{\"primitive\":\"string\"}")]
        string ProjectName
        {
            get;
        }

        /// <summary>
        /// Internal and sealed, with a private constructor, so other code cannot subclass or create
        /// it directly.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IProject), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.IProject")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodeBuild.IProject
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "projectArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ProjectArn
            {
                // The trailing ! asserts non-null because the ARN is a required property.
                // GetInstanceProperty finds the property by the calling member's name.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "projectName", typeJson: "{\"primitive\":\"string\"}")]
            public string ProjectName
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// Inherited from IResource, so the proxy must implement it even though IProject does
            /// not declare it.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }
        }
    }
}
