/*
 * Declares the value shape identifying a Device Advisor suite definition by two strings, an ARN
 * and an Id, with a proxy that lets the jsii runtime present a JavaScript-side object of that
 * shape. The proxy holds no fields, so the two getters read the wrapped object independently, each
 * under its own jsii name.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoTCoreDeviceAdvisor
{
    /// <summary>A reference to a SuiteDefinition resource.</summary>
    [JsiiInterface(nativeType: typeof(ISuiteDefinitionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iotcoredeviceadvisor.SuiteDefinitionReference")]
    public interface ISuiteDefinitionReference
    {
        /// <summary>The SuiteDefinition ARN.</summary>
        [JsiiProperty(name: "suiteDefinitionArn", typeJson: "{\"primitive\":\"string\"}")]
        string SuiteDefinitionArn
        {
            get;
        }

        /// <summary>The SuiteDefinition Id.</summary>
        [JsiiProperty(name: "suiteDefinitionId", typeJson: "{\"primitive\":\"string\"}")]
        string SuiteDefinitionId
        {
            // A second identifier beside the ARN; both are get-only and neither is derived from
            // the other here.
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ISuiteDefinitionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iotcoredeviceadvisor.SuiteDefinitionReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IoTCoreDeviceAdvisor.ISuiteDefinitionReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The SuiteDefinition ARN.</summary>
            [JsiiProperty(name: "suiteDefinitionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string SuiteDefinitionArn
            {
                // The null-forgiving operator only silences warnings; a null ARN would pass
                // through.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The SuiteDefinition Id.</summary>
            [JsiiProperty(name: "suiteDefinitionId", typeJson: "{\"primitive\":\"string\"}")]
            public string SuiteDefinitionId
            {
                // Read separately from the ARN, so each access goes to the wrapped object for this
                // value alone.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
