/*
 * Gives the value object that identifies a script two ways, by ARN and by id, both as strings. The
 * nested proxy reads each from the JavaScript side whenever it is accessed.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.GameLift
{
    /// <summary>
    /// A reference to a Script resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IScriptReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_gamelift.ScriptReference")]
    public interface IScriptReference
    {
        /// <summary>The ScriptArn of the Script resource.</summary>
        [JsiiProperty(name: "scriptArn", typeJson: "{\"primitive\":\"string\"}")]
        string ScriptArn
        {
            get;
        }

        /// <summary>The ScriptId that identifies the Script resource.</summary>
        [JsiiProperty(name: "scriptId", typeJson: "{\"primitive\":\"string\"}")]
        string ScriptId
        {
            // The id sits beside the ARN, so callers can use whichever form a given API expects.
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IScriptReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_gamelift.ScriptReference")]
        internal sealed class _Proxy : DeputyBase, IScriptReference
        {
            /// <summary>
            /// The constructor is private, so instances come only from the runtime wrapping a
            /// JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference) : base(reference)
            {
            }

            [JsiiProperty(name: "scriptArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ScriptArn
            {
                // Each of the two getters makes its own runtime call. Reading both means two trips
                // across the boundary.
                get => GetInstanceProperty<string>("ScriptArn");
            }

            [JsiiProperty(name: "scriptId", typeJson: "{\"primitive\":\"string\"}")]
            public string ScriptId
            {
                // The argument must stay the C# property name, ScriptId, for the runtime to find
                // this member's attribute.
                get => GetInstanceProperty<string>("ScriptId");
            }
        }
    }
}
