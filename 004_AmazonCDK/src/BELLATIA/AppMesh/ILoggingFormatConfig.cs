/*
 * Carries the access log format settings that a LoggingFormat's Bind returns, in two forms that
 * cross the jsii boundary. LoggingFormatConfig is a plain object whose FormatConfig callers set
 * and which is passed by value. The nested _Proxy wraps an object that lives on the JavaScript
 * side and reads its formatConfig through the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>
    /// JsiiByValue makes the runtime copy this object's properties across as data instead of
    /// passing a reference. It registers under the same jsii name as the interface below.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appmesh.LoggingFormatConfig")]
    public class LoggingFormatConfig : ILoggingFormatConfig
    {
        [JsiiOptional]
        [JsiiProperty(name: "formatConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnVirtualNode.LoggingFormatProperty\"}", isOptional: true)]
        public CfnVirtualNode.ILoggingFormatProperty FormatConfig
        {
            get;
            set;
        }
    }


    [JsiiInterface(nativeType: typeof(ILoggingFormatConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.LoggingFormatConfig")]
    public interface ILoggingFormatConfig
    {
        [JsiiProperty(name: "formatConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnVirtualNode.LoggingFormatProperty\"}", isOptional: true)]
        [JsiiOptional]
        CfnVirtualNode.ILoggingFormatProperty FormatConfig
        {
            // The default body returns null, so implementers may omit this member, which the
            // optional flag permits.
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ILoggingFormatConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.LoggingFormatConfig")]
        internal sealed class _Proxy : DeputyBase, ILoggingFormatConfig
        {
            /// <summary>
            /// The runtime builds proxies from a reference to an existing JavaScript object, so the
            /// constructor stays private.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "formatConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnVirtualNode.LoggingFormatProperty\"}", isOptional: true)]
            public CfnVirtualNode.ILoggingFormatProperty FormatConfig
            {
                // Each read goes through the jsii runtime to the wrapped JavaScript object.
                get => GetInstanceProperty<CfnVirtualNode.ILoggingFormatProperty>();
            }
        }
    }
}
