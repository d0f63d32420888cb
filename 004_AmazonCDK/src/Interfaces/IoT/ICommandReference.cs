using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>
    /// A reference to a Command resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ICommandReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.CommandReference")]
    public interface ICommandReference
    {
        /// <summary>The Amazon Resource Name for this command.</summary>
        [JsiiProperty(name: "commandArn", typeJson: "{\"primitive\":\"string\"}")]
        string CommandArn
        {
            // ARN of the command; during synthesis this may be an unresolved token.
            get;
        }

        /// <summary>The unique identifier for this command.</summary>
        [JsiiProperty(name: "commandId", typeJson: "{\"primitive\":\"string\"}")]
        string CommandId
        {
            // A command is identified by an ID rather than a name, so this is its second
            // identifier.
            get;
        }

        /// <summary>
        /// Proxy for JavaScript objects that match this reference shape without a .NET class behind
        /// them.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICommandReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.CommandReference")]
        internal sealed class _Proxy : DeputyBase, ICommandReference
        {
            /// <summary>
            /// Built only by the runtime from a handle to the JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Amazon Resource Name for this command.</summary>
            [JsiiProperty(name: "commandArn", typeJson: "{\"primitive\":\"string\"}")]
            public string CommandArn
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The unique identifier for this command.</summary>
            [JsiiProperty(name: "commandId", typeJson: "{\"primitive\":\"string\"}")]
            public string CommandId
            {
                // Each read crosses the bridge; the null-forgiving operator adds no check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
