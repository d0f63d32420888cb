/*
 * Describes a quick connect resource's properties for jsii, plus a proxy for values held by the
 * runtime. The instance ARN, name and configuration are required and have abstract getters;
 * description and tags default to null. In the proxy, required getters end with the null-forgiving
 * operator, which only silences the compiler's nullable warning and performs no check at run time.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Connect
{
    /// <summary>Properties for defining a `BELLATIA::Connect::QuickConnect`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnQuickConnectProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnQuickConnectProps")]
    public interface ICfnQuickConnectProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Description
        {
            get => null;
        }

        /// <summary>
        /// Required, so with no default body every implementer must return it.
        /// </summary>
        [JsiiProperty(name: "instanceArn", typeJson: "{\"primitive\":\"string\"}")]
        string InstanceArn
        {
            get;
        }

        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>
        /// Required but typed object, because it may hold the configuration struct or a token.
        /// </summary>
        [JsiiProperty(name: "quickConnectConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnQuickConnect.QuickConnectConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object QuickConnectConfig
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[] Tags
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(ICfnQuickConnectProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnQuickConnectProps")]
        internal sealed class _Proxy : DeputyBase, ICfnQuickConnectProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Description
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiProperty(name: "instanceArn", typeJson: "{\"primitive\":\"string\"}")]
            public string InstanceArn
            {
                // The ! tells the compiler the value is non-null because the property is required;
                // if the runtime returns null anyway, null still reaches the caller.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "quickConnectConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnQuickConnect.QuickConnectConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
            public object QuickConnectConfig
            {
                // A union value arrives as object; the caller decides whether it is a struct or a
                // token.
                get => GetInstanceProperty<object>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[] Tags
            {
                // Optional, so no ! is used, and a null array means no tags were set.
                get => GetInstanceProperty<ICfnTag[]>();
            }
        }
    }
}
