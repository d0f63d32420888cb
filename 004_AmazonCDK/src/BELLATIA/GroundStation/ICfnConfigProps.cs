/*
 * Describes the inputs for a config resource as a jsii interface: ConfigData and Name must be
 * supplied, while Tags may be left out. Values come either from a .NET object that implements the
 * interface or, through the nested _Proxy, from an object owned by the JavaScript side, whose
 * properties are read on each access.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.GroundStation
{
    /// <summary>Properties for defining a `CfnConfig`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnConfigProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_groundstation.CfnConfigProps")]
    public interface ICfnConfigProps
    {
        /// <summary>Object containing the parameters of a config.</summary>
        [JsiiProperty("configData", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_groundstation.CfnConfig.ConfigDataProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional:false)]
        object ConfigData
        {
            // There is no default body, so every implementer must provide ConfigData; it is typed
            // object because it accepts either a ConfigDataProperty or an IResolvable token.
            get;
        }

        /// <summary>Name of a config object.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", isOptional:false)]
        string Name
        {
            get;
        }

        /// <summary>The tags of the config.</summary>
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional:true)]
        [JsiiOptional]
        ICfnTag[]? Tags
        {
            // This default interface body means implementers that leave out Tags report null,
            // meaning no tags.
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(ICfnConfigProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_groundstation.CfnConfigProps")]
        internal sealed class _Proxy : DeputyBase, ICfnConfigProps
        {

            /// <summary>
            /// The constructor is private, so the proxy is only created reflectively by the jsii
            /// runtime, which the JsiiTypeProxy attribute links to this interface.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Object containing the parameters of a config.</summary>
            [JsiiProperty("configData", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_groundstation.CfnConfig.ConfigDataProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional:false)]
            public object ConfigData
            {
                get => this.GetInstanceProperty<object>("ConfigData")!;
            }

            /// <summary>Name of a config object.</summary>
            [JsiiProperty("name", "{\"primitive\":\"string\"}", isOptional:false)]
            public string Name
            {
                get => this.GetInstanceProperty<string>("Name")!;
            }

            /// <summary>The tags of the config.</summary>
            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional:true)]
            public ICfnTag[]? Tags
            {
                // Unlike the required getters, this one has no null-forgiving operator, so a
                // missing tag list stays null.
                get => this.GetInstanceProperty<ICfnTag[]>("Tags");
            }
        }
    }
}
