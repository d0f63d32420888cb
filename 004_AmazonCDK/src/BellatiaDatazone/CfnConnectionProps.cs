using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaDatazone
{
    /// <summary>Properties for defining a `CfnConnection`.</summary>
    /// <remarks>
    /// ExampleMetadata: infused
    /// 
    /// Example:
    /// <code>
    /// // The code below shows an example of how to instantiate this type.
    /// // The values are placeholders you should change.
    /// using Amazon.CDK.BellatiaDatazone;
    /// CfnConnectionProps cfnConnectionProps = new CfnConnectionProps {
    ///     DomainIdentifier = "domainIdentifier",
    ///     EnvironmentIdentifier = "environmentIdentifier",
    ///     Name = "name",
    /// 
    ///     // the properties below are optional
    ///     BellatiaLocation = new BellatiaLocationProperty {
    ///         AccessRole = "accessRole",
    ///         BellatiaAccountId = "bellatiaAccountId",
    ///         BellatiaRegion = "bellatiaRegion",
    ///         IamConnectionId = "iamConnectionId"
    ///     },
    ///     Description = "description",
    ///     Props = new ConnectionPropertiesInputProperty {
    ///         AthenaProperties = new Dictionary&lt;string, string&gt; {
    ///             {
    ///                 "athenaPropertiesKey",
    ///                 "athenaProperties"
    ///             }
    ///         },
    ///         GlueProperties = new GluePropertiesInputProperty {
    ///             GlueConnectionInput = new GlueConnectionInputProperty {
    ///                 Name = "name",
    /// 
    ///                 // the properties below are optional
    ///                 Description = "description",
    ///                 AthenaProperties = new Dictionary&lt;string, string&gt; {
    ///                     {
    ///                         "athenaPropertiesKey",
    ///                         "athenaProperties"
    ///                     }
    ///                 },
    ///                 AuthenticationConfiguration = new AuthenticationConfigurationInputProperty {
    ///                     AuthenticationType = "authenticationType",
    ///                     BasicAuthenticationCredentials = new BasicAuthenticationCredentialsProperty {
    ///                         Password = "password",
    ///                         Username = "username"
    ///                     },
    ///                     KmsKeyArn = "kmsKeyArn",
    ///                     OAuth2Properties = new OAuth2PropertiesProperty {
    ///                         Authorization = "authorization",
    ///                         OAuth2ClientApplication = new OAuth2ClientApplicationProperty {
    ///                             BellatiaManagedClientApplicationReference = "bellatiaManagedClientApplicationReference",
    ///                             UserManagedClientApplicationClientId = "userManagedClientApplicationClientId"
    ///                         },
    ///                         OAuth2Credentials = new OAuth2CredentialsProperty {
    ///                             AuthorizationCode = "authorizationCode",
    ///                             ClientId = "clientId",
    ///                             ClientSecret = "clientSecret"
    ///                         },
    ///                         TokenUrl = "tokenUrl",
    ///                         TokenUrlParametersMap = new Dictionary&lt;string, string&gt; {
    ///                             {
    ///                                 "tokenUrlParametersMapKey",
    ///                                 "tokenUrlParametersMap"
    ///                             }
    ///                         }
    ///                     },
    ///                     SecretArn = "secretArn"
    ///                 },
    ///                 ConnectionProperties = new Dictionary&lt;string, string&gt; {
    ///                     {
    ///                         "connectionPropertiesKey",
    ///                         "connectionProperties"
    ///                     }
    ///                 },
    ///                 ConnectionType = "connectionType",
    ///                 MatchCriteria = new [] { "matchCriteria" },
    ///                 PhysicalConnectionRequirements = new PhysicalConnectionRequirementsProperty {
    ///                     AvailabilityZone = "availabilityZone",
    ///                     SecurityGroupIdList = new [] { "securityGroupIdList" },
    ///                     SubnetId = "subnetId"
    ///                 }
    ///             }
    ///         },
    ///         IamProperties = new IamPropertiesInputProperty {
    ///             GlueLineageSyncEnabled = false
    ///         },
    ///         RedshiftProperties = new RedshiftPropertiesInputProperty {
    ///             RedshiftCredentialSource = "redshiftCredentialSource",
    ///             RedshiftStorage = new RedshiftStoragePropertiesInputProperty {
    ///                 ClusterName = "clusterName"
    ///             }
    ///         },
    ///         SparkEmrProperties = new SparkEmrPropertiesInputProperty {
    ///             InstanceProfileArn = "instanceProfileArn",
    ///             JavaVirtualEnv = "javaVirtualEnv",
    ///             LogUriHost = "logUriHost",
    ///             LogUriPort = "logUriPort",
    ///             LogUriPrefix = "logUriPrefix",
    ///             PythonVirtualEnv = "pythonVirtualEnv",
    ///             RuntimeRole = "runtimeRole",
    ///             TrustedCertificatesS3Uri = "trustedCertificatesS3Uri"
    ///         },
    ///         SparkGlueProperties = new SparkGlueInputPropertiesProperty {
    ///             AdditionalArgs = new AdditionalArgsProperty {
    ///                 ConnectorNames = new [] { "connectorNames" },
    ///                 JarLocation = "jarLocation",
    ///                 MavenCoordinates = new [] { "mavenCoordinates" },
    ///                 S3JarEntries = new [] { "s3JarEntries" },
    ///                 SecretFileLocations = new [] { "secretFileLocations" }
    ///             }
    ///         }
    ///     }
    /// };
    /// </code>
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_datazone.CfnConnectionProps")]
    public class CfnConnectionProps : ICfnConnectionProps
    {
        /// <summary>`BELLATIA::DataZone::Connection.DomainIdentifier`.</summary>
        [JsiiProperty(name: "domainIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        public string DomainIdentifier
        {
            // Required, yet an auto-property with no check, so nothing in this class stops it from
            // staying null.
            get;
            set;
        }

        /// <summary>`BELLATIA::DataZone::Connection.EnvironmentIdentifier`.</summary>
        [JsiiProperty(name: "environmentIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        public string EnvironmentIdentifier
        {
            // Required like DomainIdentifier, with no check in this class.
            get;
            set;
        }

        /// <summary>`BELLATIA::DataZone::Connection.Name`.</summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        public string Name
        {
            // Required, with no check here; an empty or null name is accepted at assignment.
            get;
            set;
        }

        /// <summary>
        /// The field is typed object because the jsii union of IResolvable and BellatiaLocationProperty
        /// has no common C# type; the setter below is the only place that narrows what may be
        /// stored.
        /// </summary>
        private object _bellatiaLocation;
        /// <summary>`BELLATIA::DataZone::Connection.BELLATIALocation`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "bellatiaLocation", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnConnection.BellatiaLocationProperty\"}]}}", isOptional: true)]
        public object BellatiaLocation
        {
            // Returns exactly what the setter stored, so a caller must test whether it got an
            // IResolvable or the concrete property type.
            get
            {
                return this._bellatiaLocation;
            }
            set
            {
                // The setter accepts null, an IResolvable, an IBellatiaLocationProperty or a jsii
                // AnonymousObject; anything else throws, but only while RuntimeTypeChecking is on.
                // With checking off, any object is stored as is and a wrong type only surfaces
                // later, when the value is used.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnConnection.IBellatiaLocationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    // The message lists both allowed types and the received runtime type, for
                    // example "received System.String" when a plain string is assigned.
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnConnection.IBellatiaLocationProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                // The value is stored only after the check passes, so a rejected assignment leaves
                // the previous value in place. Null is allowed here and clears the optional
                // setting.
                this._bellatiaLocation = value;
            }
        }

        /// <summary>`BELLATIA::DataZone::Connection.Description`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string Description
        {
            // Optional, and any string, including null, is accepted without a check.
            get;
            set;
        }

        /// <summary>
        /// Typed object for the same reason as _bellatiaLocation: the union of IResolvable and
        /// ConnectionPropertiesInputProperty has no common C# type, so the setter does the
        /// narrowing.
        /// </summary>
        private object _props;
        /// <summary>`BELLATIA::DataZone::Connection.Props`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "props", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnConnection.ConnectionPropertiesInputProperty\"}]}}", isOptional: true)]
        public object Props
        {
            // Returns the stored object unchanged; callers must handle either member of the union,
            // or null.
            get
            {
                return this._props;
            }
            set
            {
                // The same check as BellatiaLocation, with IConnectionPropertiesInputProperty as the
                // concrete type. An AnonymousObject passes without inspection, so a value coming
                // back through the jsii runtime is never rejected here.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnConnection.IConnectionPropertiesInputProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    // value is known to be non-null here, because the null case already made the
                    // condition false, so GetType cannot fail.
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnConnection.IConnectionPropertiesInputProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                // Reached only when the check passed or was switched off; null is allowed and
                // clears the optional setting.
                this._props = value;
            }
        }
    }
}
