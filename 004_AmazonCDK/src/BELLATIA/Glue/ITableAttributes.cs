/*
 * Holds the ARN and name that identify an existing table: the same two strings as ITable, but
 * registered under its own jsii name, TableAttributes. Runtime references are wrapped in the
 * nested _Proxy, which reads each string from the JavaScript object on every access.
 */
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.S3;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <summary>A reference to a table.</summary>
    [JsiiInterface(nativeType: typeof(ITableAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.TableAttributes")]
    public interface ITableAttributes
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
        /// Selected by the runtime through JsiiTypeProxy to present a JavaScript-side object as
        /// ITableAttributes.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITableAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.TableAttributes")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Glue.ITableAttributes
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "tableArn", typeJson: "{\"primitive\":\"string\"}")]
            public string TableArn
            {
                // The null-forgiving operator only silences compiler warnings and adds no check.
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
