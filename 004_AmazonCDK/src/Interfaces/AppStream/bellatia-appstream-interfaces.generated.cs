using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.AppStream
{
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_appstream.AppBlockBuilderReference")]
    #pragma warning disable CS8618
    public class AppBlockBuilderReference: IAppBlockBuilderReference
    {
        /// <remarks>
        /// stability
        /// Stable
        /// </remarks>
        /// <summary>The Amazon Resource Name (ARN) of the app block builder.</summary>
        [JsiiProperty(name: "appBlockBuilderArn", typeJson: "{\"primitive\":\"string\"}")]
        public string AppBlockBuilderArn
        {
            // Carries both the ARN and the name of the builder.
            get;
            set;
        }

        [JsiiProperty(name: "appBlockBuilderName", typeJson: "{\"primitive\":\"string\"}")]
        public string AppBlockBuilderName
        {
            get;
            set;
        }
    }

    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_appstream.AppBlockReference")]
    #pragma warning disable CS8618
    public class AppBlockReference: IAppBlockReference
    {
        /// <remarks>
        /// stability
        /// Stable
        /// </remarks>
        /// <summary>The Amazon Resource Name (ARN) of the app block.</summary>
        [JsiiProperty(name: "appBlockArn", typeJson: "{\"primitive\":\"string\"}")]
        public string AppBlockArn
        {
            // The app block is referenced by ARN only.
            get;
            set;
        }
    }

    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_appstream.ApplicationEntitlementAssociationReference")]
    #pragma warning disable CS8618
    public class ApplicationEntitlementAssociationReference: IApplicationEntitlementAssociationReference
    {
        /// <remarks>
        /// stability
        /// Stable
        /// </remarks>
        /// <summary>Specifies the identifier of the application.</summary>
        [JsiiProperty(name: "applicationIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        public string ApplicationIdentifier
        {
            // Application, entitlement and stack names together form the reference. All three are
            // needed.
            get;
            set;
        }

        /// <remarks>
        /// stability
        /// Stable
        /// </remarks>
        /// <summary>Specifies the name of the entitlement.</summary>
        [JsiiProperty(name: "entitlementName", typeJson: "{\"primitive\":\"string\"}")]
        public string EntitlementName
        {
            get;
            set;
        }

        /// <remarks>
        /// stability
        /// Stable
        /// </remarks>
        /// <summary>The name of the stack with which the application is associated.</summary>
        [JsiiProperty(name: "stackName", typeJson: "{\"primitive\":\"string\"}")]
        public string StackName
        {
            get;
            set;
        }
    }

    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_appstream.ApplicationFleetAssociationReference")]
    #pragma warning disable CS8618
    public class ApplicationFleetAssociationReference: IApplicationFleetAssociationReference
    {
        /// <remarks>
        /// stability
        /// Stable
        /// </remarks>
        /// <summary>The Amazon Resource Name (ARN) of the application.</summary>
        [JsiiProperty(name: "applicationArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ApplicationArn
        {
            // The application ARN and the fleet name together form the association key.
            get;
            set;
        }

        /// <remarks>
        /// stability
        /// Stable
        /// </remarks>
        /// <summary>The name of the fleet.</summary>
        [JsiiProperty(name: "fleetName", typeJson: "{\"primitive\":\"string\"}")]
        public string FleetName
        {
            get;
            set;
        }
    }

    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_appstream.ApplicationReference")]
    #pragma warning disable CS8618
    public class ApplicationReference: IApplicationReference
    {
        /// <remarks>
        /// stability
        /// Stable
        /// </remarks>
        /// <summary>The Amazon Resource Name (ARN) of the application.</summary>
        [JsiiProperty(name: "applicationArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ApplicationArn
        {
            // The application is referenced by ARN only.
            get;
            set;
        }
    }

    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_appstream.DirectoryConfigReference")]
    #pragma warning disable CS8618
    public class DirectoryConfigReference: IDirectoryConfigReference
    {
        /// <remarks>
        /// stability
        /// Stable
        /// </remarks>
        /// <summary>The name of the directory and organizational unit (OU).</summary>
        [JsiiProperty(name: "directoryName", typeJson: "{\"primitive\":\"string\"}")]
        public string DirectoryName
        {
            // The directory configuration is referenced by directory name only.
            get;
            set;
        }
    }
}
