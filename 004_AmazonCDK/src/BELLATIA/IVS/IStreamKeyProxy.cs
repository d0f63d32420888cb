using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;


namespace Amazon.CDK.BELLATIA.IVS
{
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiTypeProxy(nativeType: typeof(IStreamKey), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ivs.IStreamKey")]
    internal sealed class IStreamKeyProxy : DeputyBase, Amazon.CDK.BELLATIA.IVS.IStreamKey
    {
        /// <summary>
        /// Reflection-only entry point. The runtime passes the reference of a stream key that
        /// already exists in JavaScript.
        /// </summary>
        private IStreamKeyProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>StreamKeyArn is automatically generated on BELLATIA::IVS::StreamKey creation and assigned to the StreamKeyArn attribute.
        /// 
        /// stability: Stable</summary>
        [JsiiProperty(name: "streamKeyArn", typeJson: "{\"primitive\":\"string\"}")]
        public string StreamKeyArn
        {
            // The value comes from the JsiiProperty name "streamKeyArn". Renaming that attribute
            // argument breaks the lookup, while renaming the C# property does not.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The environment this resource belongs to.
        /// 
        /// For resources that are created and managed by the CDK
        /// (generally, those created by creating new class instances like Role, Bucket, etc.),
        /// this is always the same as the environment of the stack they belong to;
        /// however, for imported resources
        /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
        /// that might be different than the stack they were imported into.
        /// 
        /// stability: Stable</summary>
        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}")]
        public Amazon.CDK.Interfaces.IResourceEnvironment Env
        {
            // The "!" gives no runtime guarantee. It only tells the compiler to treat the result
            // as non-null.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
        }

        /// <summary>The stack in which this resource is defined.
        /// 
        /// stability: Stable</summary>
        [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
        public Amazon.CDK.Stack Stack
        {
            // Each access crosses into the JavaScript runtime. Callers reading it in a loop pay
            // that cost every time.
            get => GetInstanceProperty<Amazon.CDK.Stack>()!;
        }

        /// <summary>The tree node.
        /// 
        /// stability: Stable</summary>
        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
        public Constructs.Node Node
        {
            // Mapped through the fully qualified name "constructs.Node" given in typeJson.
            get => GetInstanceProperty<Constructs.Node>()!;
        }
    }
}
