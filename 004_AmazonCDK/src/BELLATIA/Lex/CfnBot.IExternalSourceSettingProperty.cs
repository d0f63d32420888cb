/*
 * Declares the external source setting as a jsii interface with no properties, so any class
 * satisfies it and the nested _Proxy forwards nothing but a reference.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.Lex;
using System;
using System.Collections.Generic;
using Amazon.CDK.Interfaces;
using Amazon.CDK.Interfaces.Lex;
using Constructs;

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>Specifications for an external data source the holds parameters needed to configure the slot type.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.IExternalSourceSettingProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.ExternalSourceSettingProperty")]
        public interface IExternalSourceSettingProperty
        {
            /// <summary>
            /// Proxy for values held by the JavaScript runtime; DeputyBase keeps the reference
            /// passed to its private constructor.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnBot.IExternalSourceSettingProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.ExternalSourceSettingProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.IExternalSourceSettingProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
