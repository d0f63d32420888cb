/*
 * Describes a construct that can stand for a Connect task template, exposing a task template
 * reference as well as the node and environment required by its base interfaces. Through the
 * nested proxy, the jsii runtime presents a JavaScript-side construct as this interface and
 * answers each property read.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Connect
{
    /// <summary>Indicates that this resource can be referenced as a TaskTemplate.</summary>
    [JsiiInterface(nativeType: typeof(ITaskTemplateRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_connect.ITaskTemplateRef")]
    public interface ITaskTemplateRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// The jsii type is TaskTemplateReference per the typeJson; .NET sees it through the
        /// reference interface.
        /// </summary>
        [JsiiProperty(name: "taskTemplateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_connect.TaskTemplateReference\"}")]
        ITaskTemplateReference TaskTemplateRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ITaskTemplateRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_connect.ITaskTemplateRef")]
        internal sealed class _Proxy : DeputyBase, ITaskTemplateRef
        {
            /// <summary>
            /// Built only by the runtime around the handle of an existing construct.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "taskTemplateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_connect.TaskTemplateReference\"}")]
            public ITaskTemplateReference TaskTemplateRef
            {
                get => GetInstanceProperty<ITaskTemplateReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Each getter is a separate runtime call with nothing cached on the proxy.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
