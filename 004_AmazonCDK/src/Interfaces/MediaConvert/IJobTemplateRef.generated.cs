/*
 * Defines the construct-level handle for a MediaConvert JobTemplate. It is a construct that can be
 * depended on, knows its environment, and yields a JobTemplateRef carrying the template's ARN and
 * ID. The nested proxy lets the jsii runtime present a JavaScript-side object as this interface.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.Interfaces.MediaConvert
{
    /// <summary>A type that represents a reference to a CloudFormation resource of type JobTemplate.</summary>
    [JsiiInterface(nativeType: typeof(IJobTemplateRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconvert.IJobTemplateRef")]
    public interface IJobTemplateRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a JobTemplate resource.</summary>
        [JsiiProperty(name: "jobTemplateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediaconvert.JobTemplateReference\"}")]
        IJobTemplateReference JobTemplateRef
        {
            // Getter only, so the reference is fixed from the consumer's side.
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IJobTemplateRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconvert.IJobTemplateRef")]
        internal sealed class _Proxy : DeputyBase, IJobTemplateRef
        {
            /// <summary>
            /// Takes the runtime's handle to the remote object and passes it to DeputyBase, which
            /// all getters below rely on.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "jobTemplateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediaconvert.JobTemplateReference\"}")]
            public IJobTemplateReference JobTemplateRef
            {
                get => GetInstanceProperty<IJobTemplateReference>();
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node satisfies IConstruct; the proxy implements IJobTemplateRef directly, so it
                // must supply inherited members too.
                get => GetInstanceProperty<Constructs.Node>();
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                get => GetInstanceProperty<IResourceEnvironment>();
            }
        }
    }
}
