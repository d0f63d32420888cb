/*
 * Declares the two optional settings for a data source, a description and a name. Both default to
 * null through default interface bodies, so an implementer that sets neither still satisfies the
 * interface.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Options of a data source.</summary>
    [JsiiInterface(nativeType: typeof(IDataSourceOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.DataSourceOptions")]
    public interface IDataSourceOptions
    {
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        string? Description
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
        string? Name
        {
            get => null;
        }
    }
}
