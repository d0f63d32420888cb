using System;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

namespace Amazon.CDK.BELLATIA.Servicecatalog
{
    /// <summary>Represents versions for CloudFormationProduct that were created as snapshots.</summary>
    /// <example>
    /// ProductStack productStack;
    /// ProductStackHistory productStackHistory = new ProductStackHistory(this, "MyProductStackHistory", new ProductStackHistoryProps {
    /// CurrentVersionName = "v1",
    /// ProductStack = productStack,
    /// CurrentVersionLocked = true,
    /// ValidateTemplate = true
    /// });
    /// // versions for the CloudFormation product
    /// CloudFormationProductVersion productVersion1 = productStackHistory.VersionFromSnapshot("CfnDocsV1.0");
    /// CloudFormationProductVersion productVersion2 = productStackHistory.VersionFromSnapshot("CfnDocsV2.0");
    /// // current version for the product, which is set from props
    /// CloudFormationProductVersion currentVersion = productStackHistory.CurrentVersion();
    /// </example>
    [JsiiClass(nativeType: typeof(ProductStackHistory), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.ProductStackHistory", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.ProductStackHistoryProps\"}}]")]
    public class ProductStackHistory : Constructs.Construct
    {
        /// <param name="scope"></param>
        /// <param name="id"></param>
        /// <param name="props"></param>
        public ProductStackHistory(Constructs.Construct scope, string id, IProductStackHistoryProps props): base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Kept static so the argument array exists before the base Construct constructor runs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, IProductStackHistoryProps props)
        {
            // Props is required by parametersJson and is forwarded without a null check.
            return new DeputyBase.DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected ProductStackHistory(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps.</summary>
        /// <param name="props">The deputy props.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected ProductStackHistory(DeputyProps props): base(props)
        {
        }

        /// <summary>Retains product stack template as a snapshot when deployed and retrieves a CloudFormationProductVersion for the current product version.</summary>
        [JsiiMethod(name: "currentVersion", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.CloudFormationProductVersion\"}}")]
        public virtual ICloudFormationProductVersion CurrentVersion()
        {
            // This takes no arguments. The version name, lock state and stack all come from the
            // props given to the constructor.
            return InvokeInstanceMethod<ICloudFormationProductVersion>(new System.Type[]{}, new object[]{});
        }

        /// <summary>Get a snapshot version by its name.</summary>
        /// <param name="productVersionName">the name of the product version which needs to exist.</param>
        [JsiiMethod(name: "versionFromSnapshot", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.CloudFormationProductVersion\"}}", parametersJson: "[{\"name\":\"productVersionName\",\"type\":{\"primitive\":\"string\"}}]")]
        public virtual ICloudFormationProductVersion VersionFromSnapshot(string productVersionName)
        {
            // No lookup happens in .NET, so whether the named snapshot exists is decided entirely
            // by the runtime. An unknown name surfaces only from there.
            return InvokeInstanceMethod<ICloudFormationProductVersion>(new System.Type[]{typeof(string)}, new object[]{productVersionName});
        }

        /// <summary>Uniquely identifies this class.</summary>
        [JsiiProperty(name: "PROPERTY_INJECTION_ID", typeJson: "{\"primitive\":\"string\"}")]
        public static string PROPERTY_INJECTION_ID { get; } = GetStaticProperty<string>(typeof(ProductStackHistory), "PROPERTY_INJECTION_ID")!;
    }
}
