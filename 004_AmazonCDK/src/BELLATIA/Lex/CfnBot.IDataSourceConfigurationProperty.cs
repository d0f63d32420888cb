/*
 * Declares the data source configuration as an empty jsii interface, so an implementation needs no
 * members to compile. The nested _Proxy wraps a runtime reference for such values.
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
        /// <summary>Contains details about the configuration of the knowledge store used for the AMAZON.QnAIntent.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.IDataSourceConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.DataSourceConfigurationProperty")]
        public interface IDataSourceConfigurationProperty
        {
            /// <summary>
            /// The JsiiTypeProxy attribute registers this class under the same jsii name as the
            /// interface, which ties the proxy to this type.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnBot.IDataSourceConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.DataSourceConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.IDataSourceConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
