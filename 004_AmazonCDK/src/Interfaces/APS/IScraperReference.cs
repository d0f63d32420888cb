/*
 * Identifies a scraper by its ARN, with a nested proxy through which the jsii runtime exposes a
 * JavaScript-side scraper reference as this interface.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.APS
{
    /// <summary>A reference to a Scraper resource.</summary>
    [JsiiInterface(nativeType: typeof(IScraperReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_aps.ScraperReference")]
    public interface IScraperReference
    {
        [JsiiProperty(name: "scraperArn", typeJson: "{\"primitive\":\"string\"}")]
        string ScraperArn
        {
            get;
        }

        /// <summary>A reference to a Scraper resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IScraperReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_aps.ScraperReference")]
        internal sealed class _Proxy : DeputyBase, IScraperReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "scraperArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ScraperArn
            {
                // The typeJson marks the value as a plain string, and the operator here only
                // affects compiler warnings, not the value that comes back.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
