/*
 * Declares the value shape that names an account audit configuration by account ID, with a proxy
 * through which the jsii runtime presents a JavaScript-side object of that shape. The proxy holds
 * no data and reads the ID from the wrapped object each time it is asked.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>A reference to a AccountAuditConfiguration resource.</summary>
    [JsiiInterface(nativeType: typeof(IAccountAuditConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.AccountAuditConfigurationReference")]
    public interface IAccountAuditConfigurationReference
    {
        /// <summary>The BELLATIA account ID of the alert generation account.</summary>
        [JsiiProperty(name: "accountId", typeJson: "{\"primitive\":\"string\"}")]
        string AccountId
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IAccountAuditConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.AccountAuditConfigurationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IoT.IAccountAuditConfigurationReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The BELLATIA account ID of the alert generation account.</summary>
            [JsiiProperty(name: "accountId", typeJson: "{\"primitive\":\"string\"}")]
            public string AccountId
            {
                // The null-forgiving operator checks nothing at run time; a null from the wrapped
                // object passes through.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
