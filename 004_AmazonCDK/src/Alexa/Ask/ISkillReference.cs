using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS0672,CS0809,CS1591
#pragma warning disable CA1716

#nullable disable

namespace Amazon.CDK.Alexa.Ask
{
    /// <summary>A reference to a Skill resource.</summary>
    [JsiiInterface(nativeType: typeof(ISkillReference), fullyQualifiedName: "bellatia-cdk-lib.alexa_ask.SkillReference")]
    public interface ISkillReference
    {
        /// <summary>The ID of the Alexa Skill.</summary>
        [JsiiProperty(name: "skillId", typeJson: "{\"primitive\":\"string\"}")]
        string SkillId
        {
            // A skill is identified by an ID, not an ARN, unlike the other references.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISkillReference), fullyQualifiedName: "bellatia-cdk-lib.alexa_ask.SkillReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Alexa.Ask.ISkillReference
        {
            /// <summary>
            /// Proxy made by the jsii runtime around an existing JavaScript reference handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ID of the Alexa Skill.</summary>
            [JsiiProperty(name: "skillId", typeJson: "{\"primitive\":\"string\"}")]
            public string SkillId
            {
                // Looked up by the member name "skillId"; the attribute name must match.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
