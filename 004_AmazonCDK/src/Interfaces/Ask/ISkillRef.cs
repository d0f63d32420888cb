/*
 * Gives C# a typed view of a JavaScript construct that refers to an Ask skill. Callers read
 * SkillRef and then the skill ID from the returned reference. The nested _Proxy wraps a JavaScript
 * object handle and reads each property through the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.Ask
{
    /// <summary>A reference to a Skill resource.</summary>
    [JsiiInterface(nativeType: typeof(ISkillRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.alexa_ask.ISkillRef")]
    public interface ISkillRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Skill resource.</summary>
        [JsiiProperty(name: "skillRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.alexa_ask.SkillReference\"}")]
        Amazon.CDK.Interfaces.Ask.ISkillReference SkillRef
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISkillRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.alexa_ask.ISkillRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Ask.ISkillRef
        {
            /// <summary>
            /// The constructor is private, so only reflection reaches it. The runtime passes in the
            /// handle of the JavaScript object to wrap.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Skill resource.</summary>
            [JsiiProperty(name: "skillRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.alexa_ask.SkillReference\"}")]
            public Amazon.CDK.Interfaces.Ask.ISkillReference SkillRef
            {
                // The ! silences nullable warnings only; nothing here checks that JavaScript
                // returned a value.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Ask.ISkillReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env exists because the interface extends IEnvironmentAware.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
