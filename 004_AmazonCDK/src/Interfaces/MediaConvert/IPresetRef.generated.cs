/*
 * Lets a construct stand for a MediaConvert Preset by exposing a PresetRef with the preset's ARN
 * and ID. It also carries the construct, dependency and environment members it inherits. The proxy
 * adapts objects coming from the jsii runtime to this interface.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.Interfaces.MediaConvert
{
    /// <summary>A type that represents a reference to a CloudFormation resource of type Preset.</summary>
    [JsiiInterface(nativeType: typeof(IPresetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconvert.IPresetRef")]
    public interface IPresetRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Preset resource.</summary>
        [JsiiProperty(name: "presetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediaconvert.PresetReference\"}")]
        IPresetReference PresetRef
        {
            get;
        }

        /// <summary>
        /// Registers this nested class as the C# type the runtime creates for remote objects of
        /// this interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IPresetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconvert.IPresetRef")]
        internal sealed class _Proxy : DeputyBase, IPresetRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "presetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediaconvert.PresetReference\"}")]
            public IPresetReference PresetRef
            {
                // The result is itself an interface value, so reading its ARN or ID is a separate
                // access on that object, not part of this one.
                get => GetInstanceProperty<IPresetReference>();
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>();
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // Env implements IEnvironmentAware and is obtained the same way as the other
                // properties.
                get => GetInstanceProperty<IResourceEnvironment>();
            }
        }
    }
}
