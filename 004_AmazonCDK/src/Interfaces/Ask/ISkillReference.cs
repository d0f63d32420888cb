using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

namespace Amazon.CDK.Interfaces.Ask
{
    /// <summary>A reference to a Skill resource.</summary>
    [JsiiInterface(nativeType: typeof(ISkillReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.alexa_ask.SkillReference")]
    public interface ISkillReference
    {
        /// <summary>The SkillId of the Skill resource.</summary>
        [JsiiProperty(name: "skillId", typeJson: "{\"primitive\":\"string\"}")]
        string SkillId
        {
            // The skill is identified by this id alone; no other value is needed to point at it.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISkillReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.alexa_ask.SkillReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Ask.ISkillReference
        {
            /// <summary>
            /// Called only by the bridge runtime with a handle to the JavaScript object being
            /// wrapped.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The SkillId of the Skill resource.</summary>
            [JsiiProperty(name: "skillId", typeJson: "{\"primitive\":\"string\"}")]
            public string SkillId
            {
                // Read through the bridge on every access; the '!' does not protect against a null
                // result.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
