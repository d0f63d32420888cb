/*
 * Exposes a Glue table's ARN and name as a jsii interface. Values that arrive from the runtime as
 * references are wrapped in the nested _Proxy, whose two getters fetch each string from the remote
 * object on every read.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.S3;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System;

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <summary>A Glue table.</summary>
    [JsiiInterface(nativeType: typeof(ITable), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.ITable")]
    public interface ITable
    {
        [JsiiProperty(name: "tableArn", typeJson: "{\"primitive\":\"string\"}")]
        string TableArn
        {
            get;
        }

        [JsiiProperty(name: "tableName", typeJson: "{\"primitive\":\"string\"}")]
        string TableName
        {
            get;
        }

        /// <summary>
        /// Chosen by the runtime through JsiiTypeProxy to present a JavaScript-side table reference
        /// as ITable.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITable), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.ITable")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Glue.ITable
        {
            /// <summary>
            /// Private, so instances are built only by the runtime, through reflection, around an
            /// existing object reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "tableArn", typeJson: "{\"primitive\":\"string\"}")]
            public string TableArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "tableName", typeJson: "{\"primitive\":\"string\"}")]
            public string TableName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
