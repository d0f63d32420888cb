using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS0672,CS0809,CS1591
#pragma warning disable CA1716

#nullable disable

namespace Amazon.CDK.Alexa.Ask
{
    /// <summary>Indicates that this resource can be referenced as a Skill.</summary>
    [JsiiInterface(nativeType: typeof(ISkillRef), fullyQualifiedName: "bellatia-cdk-lib.alexa_ask.ISkillRef")]
    public interface ISkillRef : IConstruct, IDependable
    {
        /// <summary>A reference to a Skill resource.</summary>
        [JsiiProperty(name: "skillRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.alexa_ask.SkillReference\"}")]
        Amazon.CDK.Alexa.Ask.ISkillReference SkillRef
        {
            // A skill is referenced by ID rather than ARN, through this nested reference.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISkillRef), fullyQualifiedName: "bellatia-cdk-lib.alexa_ask.ISkillRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Alexa.Ask.ISkillRef
        {
            /// <summary>
            /// Only the jsii runtime calls this constructor, when wrapping a JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Skill resource.</summary>
            [JsiiProperty(name: "skillRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.alexa_ask.SkillReference\"}")]
            public Amazon.CDK.Alexa.Ask.ISkillReference SkillRef
            {
                // Each read asks the JavaScript object and returns a proxy.
                get => GetInstanceProperty<Amazon.CDK.Alexa.Ask.ISkillReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Tree node read from JavaScript, required by IConstruct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
