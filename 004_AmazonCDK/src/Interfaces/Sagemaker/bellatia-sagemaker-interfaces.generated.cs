/*
 * Declares the .NET side of the jsii reference types for a SageMaker workteam: a construct handle,
 * IWorkteamRef, and its data-only IWorkteamReference. Each nests a _Proxy the jsii runtime uses to
 * wrap JavaScript objects, with getters that read from those objects.
 */
using Amazon.CDK;
using Constructs;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618
#pragma warning disable CS0672

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>A reference to a Workteam resource.</summary>
    [JsiiInterface(nativeType: typeof(IWorkteamRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.IWorkteamRef")]
    public interface IWorkteamRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// Leads from the workteam construct to its identifier struct.
        /// </summary>
        [JsiiProperty(name: "workteamRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_sagemaker.WorkteamReference\"}")]
        Amazon.CDK.Interfaces.Sagemaker.IWorkteamReference WorkteamRef
        {
            get;
        }
        /// <summary>
        /// Runtime proxy for JavaScript objects declared as IWorkteamRef; it also supplies Node and
        /// Env for the inherited interfaces.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IWorkteamRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.IWorkteamRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Sagemaker.IWorkteamRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "workteamRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_sagemaker.WorkteamReference\"}")]
            public Amazon.CDK.Interfaces.Sagemaker.IWorkteamReference WorkteamRef
            {
                // ! suppresses the nullable warning only; nothing is checked at runtime.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Sagemaker.IWorkteamReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment in which this resource is defined.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>A reference to a Workteam resource.</summary>
    [JsiiInterface(nativeType: typeof(IWorkteamReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.WorkteamReference")]
    public interface IWorkteamReference
    {
        /// <summary>The WorkteamId of the Workteam resource.</summary>
        [JsiiProperty(name: "workteamId", typeJson: "{\"primitive\":\"string\"}")]
        string WorkteamId
        {
            get;
        }

        /// <summary>
        /// Unlike the S3 reference types, this struct carries two identifiers, an id and a name, so
        /// code that builds one must supply both.
        /// </summary>
        [JsiiProperty(name: "workteamName", typeJson: "{\"primitive\":\"string\"}")]
        string WorkteamName
        {
            get;
        }
        /// <summary>
        /// Used when a WorkteamReference struct arrives from JavaScript.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IWorkteamReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.WorkteamReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Sagemaker.IWorkteamReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The WorkteamId of the Workteam resource.</summary>
            [JsiiProperty(name: "workteamId", typeJson: "{\"primitive\":\"string\"}")]
            public string WorkteamId
            {
                // Read from the wrapped object each time; no field stores it.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "workteamName", typeJson: "{\"primitive\":\"string\"}")]
            public string WorkteamName
            {
                // Forwarded read of workteamName from the same JavaScript object as WorkteamId.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
