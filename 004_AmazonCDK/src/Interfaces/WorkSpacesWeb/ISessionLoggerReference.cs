using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.Interfaces.WorkSpacesWeb
{
    /// <summary>A reference to a SessionLogger resource.</summary>
    [JsiiInterface(nativeType: typeof(ISessionLoggerReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspacesweb.SessionLoggerReference")]
    public interface ISessionLoggerReference
    {
        /// <summary>The SessionLoggerArn of the SessionLogger resource.</summary>
        [JsiiProperty(name: "sessionLoggerArn", typeJson: "{\"primitive\":\"string\"}")]
        string SessionLoggerArn
        {
            // SessionLoggerArn is the only identifier this reference carries.
            get;
        }

        /// <summary>
        /// The proxy is chosen by the reference's qualified name, without the leading "I".
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ISessionLoggerReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspacesweb.SessionLoggerReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.WorkSpacesWeb.ISessionLoggerReference
        {
            /// <summary>
            /// The constructor is private so only the runtime can create the proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The SessionLoggerArn of the SessionLogger resource.</summary>
            [JsiiProperty(name: "sessionLoggerArn", typeJson: "{\"primitive\":\"string\"}")]
            public string SessionLoggerArn
            {
                // The value is read by name each time; "!" performs no runtime check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
