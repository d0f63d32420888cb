using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Servicecatalog
{
    /// <summary>Properties for creating a new ProductStackHistory resource.</summary>
    /// <remarks>
    /// ExampleMetadata: fixture=_generated
    /// 
    /// Example:
    /// // The code below shows an example of how to instantiate this type.
    /// // The values are placeholders you should change.
    /// ProductStack productStack;
    /// 
    /// ProductStackHistoryProps productStackHistoryProps = new ProductStackHistoryProps {
    ///     CurrentVersionLocked = false,
    ///     CurrentVersionName = "currentVersionName",
    ///     ProductStack = productStack,
    /// 
    ///     // the properties below are optional
    ///     Description = "description",
    ///     Directory = "directory",
    ///     ValidateTemplate = false
    /// };
    /// </remarks>
    [JsiiInterface(typeof(IProductStackHistoryProps), "bellatia-cdk-lib.bellatia_servicecatalog.ProductStackHistoryProps")]
    public interface IProductStackHistoryProps
    {
        /// <summary>Whether the current version is locked or not.</summary>
        [JsiiProperty("currentVersionLocked", "{\"primitive\":\"boolean\"}")]
        bool CurrentVersionLocked { get; }

        /// <summary>The name of the current version.</summary>
        /// <remarks>See : https://docs.bellatia.amazon.com/cdk/api/v2/docs/bellatia-cdk-lib.bellatia_servicecatalog.ProductStackHistory.html#currentversionname</remarks>
        [JsiiProperty("currentVersionName", "{\"primitive\":\"string\"}")]
        string CurrentVersionName { get; }

        /// <summary>The product stack to track the history for.</summary>
        [JsiiProperty("productStack", "{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.ProductStack\"}")]
        ProductStack ProductStack { get; }

        /// <summary>The description of the product version.</summary>
        /// <default>none</default>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public string? Description
        {
            // Null means the product version carries no description.
            get => null;
        }

        /// <summary>The directory where the templates will be stored on disk.</summary>
        /// <default>A unique temporary directory in the system temporary directory</default>
        [JsiiOptional]
        [JsiiProperty("directory", "{\"primitive\":\"string\"}", true)]
        public string? Directory
        {
            // Null does not mean no directory; a unique temporary directory is chosen instead.
            get => null;
        }

        /// <summary>Whether to validate the template via cfn-lint.</summary>
        /// <default>true</default>
        [JsiiOptional]
        [JsiiProperty("validateTemplate", "{\"primitive\":\"boolean\"}", true)]
        public bool? ValidateTemplate
        {
            // Null counts as true, so validation runs unless an implementer returns false
            // explicitly.
            get => null;
        }

        /// <summary>An implementation of IProductStackHistoryProps</summary>
        [JsiiTypeProxy(typeof(IProductStackHistoryProps), "bellatia-cdk-lib.bellatia_servicecatalog.ProductStackHistoryProps")]
        internal sealed class _Proxy : DeputyBase, IProductStackHistoryProps
        {
            /// <summary>
            /// Only the runtime creates this wrapper, around a reference it already holds.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Whether the current version is locked or not.</summary>
            [JsiiProperty("currentVersionLocked", "{\"primitive\":\"boolean\"}")]
            public bool CurrentVersionLocked
            {
                // A non-nullable bool is required; if the runtime returned nothing it would
                // surface as false, not as an error.
                get => GetInstanceProperty<bool>("CurrentVersionLocked")!;
            }

            /// <summary>The name of the current version.</summary>
            /// <remarks>See : https://docs.bellatia.amazon.com/cdk/api/v2/docs/bellatia-cdk-lib.bellatia_servicecatalog.ProductStackHistory.html#currentversionname</remarks>
            [JsiiProperty("currentVersionName", "{\"primitive\":\"string\"}")]
            public string CurrentVersionName
            {
                // The name of the current version is required and read as non-null.
                get => GetInstanceProperty<string>("CurrentVersionName")!;
            }

            /// <summary>The product stack to track the history for.</summary>
            [JsiiProperty("productStack", "{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.ProductStack\"}")]
            public ProductStack ProductStack
            {
                // Names the stack whose versions are tracked; it is required, so there is no null
                // fallback.
                get => GetInstanceProperty<ProductStack>("ProductStack")!;
            }

            /// <summary>The description of the product version.</summary>
            /// <default>none</default>
            [JsiiOptional]
            [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
            public string? Description
            {
                // Optional text passed through as null when not given.
                get => GetInstanceProperty<string?>("Description");
            }

            /// <summary>The directory where the templates will be stored on disk.</summary>
            /// <default>A unique temporary directory in the system temporary directory</default>
            [JsiiOptional]
            [JsiiProperty("directory", "{\"primitive\":\"string\"}", true)]
            public string? Directory
            {
                // A null result leaves the temporary-directory default in force.
                get => GetInstanceProperty<string?>("Directory");
            }

            /// <summary>Whether to validate the template via cfn-lint.</summary>
            /// <default>true</default>
            [JsiiOptional]
            [JsiiProperty("validateTemplate", "{\"primitive\":\"boolean\"}", true)]
            public bool? ValidateTemplate
            {
                // Returning false here is the only way to turn template validation off.
                get => GetInstanceProperty<bool?>("ValidateTemplate");
            }
        }
    }
}
