using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.QBusiness
{
  /// <summary>Properties for defining a `CfnDataAccessor`.</summary>
  [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_qbusiness.CfnDataAccessorProps")]
  public class CfnDataAccessorProps : ICfnDataAccessorProps
  {
    /// <summary>
    /// Typed as object because the value may be either a token or an array, matching the union
    /// declared in the property attribute.
    /// </summary>
    private object _actionConfigurations;

    /// <remarks>
    /// <strong>REQUIRED</strong>: Yes
    /// <p/>
    /// <p/>
    ///  An array of `ActionConfiguration` objects where each object contains details about the Q Business action that an `ISVs` app user has permission to access. For example, `Str_123` in the example is an allowed action in an Amazon Q Business application.
    /// </remarks>
    [JsiiProperty(name: "actionConfigurations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnDataAccessor.ActionConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}")]
    public object ActionConfigurations
    {
      get => _actionConfigurations;
      set
      {
        // The checks run only when the JSII runtime enables type checking; otherwise any value, of
        // any type, is stored unchanged.
        if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
        {
          switch (value)
          {
            // A token stands for a value resolved later at synthesis, so its contents cannot be
            // checked now.
            case IResolvable:
              break;
            // Each element of an array must be a token, an action configuration or an anonymous
            // object; the first element that is none of these throws, naming its index, so an
            // empty array passes.
            case object[] items:
              for (int index = 0; index < items.Length; index++)
              {
                object item = items[index];
                if (item is IResolvable || item is CfnDataAccessor.IActionConfigurationProperty || item is AnonymousObject)
                {
                  continue;
                }
                // Null elements get their own message because calling GetType on null would throw
                // a NullReferenceException instead of the intended ArgumentException.
                if (item == null)
                {
                  throw new System.ArgumentException($"Expected value[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnDataAccessor.IActionConfigurationProperty).FullName}; received null", nameof(value));
                }
                throw new System.ArgumentException($"Expected value[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnDataAccessor.IActionConfigurationProperty).FullName}; received {item.GetType().FullName}", nameof(value));
              }
              break;
            // Anonymous objects are accepted without inspecting their contents, since their shape
            // cannot be checked against the interface here.
            case AnonymousObject:
              break;
            // Although the property is required, null is rejected only while runtime type checking
            // is on; with checking off, null is stored as given.
            case null:
              throw new System.ArgumentException($"Expected value to be one of: {typeof(IResolvable).FullName}, object[]; received null", nameof(value));
            default:
              throw new System.ArgumentException($"Expected value to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", nameof(value));
          }
        }
        _actionConfigurations = value;
      }
    }

    /// <remarks>
    /// <strong>REQUIRED</strong>: Yes
    /// <p/>
    /// <p/>
    ///  The identifier of the Amazon Q Business application an `ISVs` app user has access to.
    /// </remarks>
    [JsiiProperty(name: "applicationId", typeJson: "{\"primitive\":\"string\"}")]
    public string ApplicationId
    {
      get;
      set;
    }

    /// <remarks>
    /// <strong>REQUIRED</strong>: Yes
    /// <p/>
    /// <p/>
    ///  The friendly name of the data accessor.
    /// </remarks>
    [JsiiProperty(name: "displayName", typeJson: "{\"primitive\":\"string\"}")]
    public string DisplayName
    {
      get;
      set;
    }

    /// <remarks>
    /// <strong>REQUIRED</strong>: Yes
    /// <p/>
    /// <p/>
    ///  The Amazon Resource Name (ARN) of the application user who requires data from Amazon Q Business. This ISVs application wants to enable access to multiple end users through a temporary user token that has this principal's ARN.
    /// </remarks>
    [JsiiProperty(name: "principal", typeJson: "{\"primitive\":\"string\"}")]
    public string Principal
    {
      get;
      set;
    }

    private object _authenticationDetail;

    /// <remarks>
    /// <strong>REQUIRED</strong>: No
    /// <p/>
    /// <p/>
    ///  An IAM role ISVs use to send authentication information to Amazon Q Business.
    /// </remarks>
    [JsiiOptional]
    [JsiiProperty(name: "authenticationDetail", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnDataAccessor.DataAccessorAuthenticationDetailProperty\"}]}}", isOptional: true)]
    public object AuthenticationDetail
    {
      get => _authenticationDetail;
      set
      {
        // Unlike ActionConfigurations, this optional property lets null through, so clearing it is
        // always allowed; any other value must be a token, an authentication detail or an
        // anonymous object.
        if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking
            && !(value is IResolvable)
            && !(value is CfnDataAccessor.IDataAccessorAuthenticationDetailProperty)
            && !(value is AnonymousObject)
            && value != null)
        {
          throw new System.ArgumentException($"Expected value to be one of: {typeof(IResolvable).FullName}, {typeof(CfnDataAccessor.IDataAccessorAuthenticationDetailProperty).FullName}; received {value.GetType().FullName}", nameof(value));
        }
        _authenticationDetail = value;
      }
    }

    /// <remarks>
    /// <strong>REQUIRED</strong>: No
    /// <p/>
    /// <p/>
    /// <p/>
    /// BELLATIA resource tags are a key-value pair metadata to manage resources.
    /// </remarks>
    [JsiiOptional]
    [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
    public ICfnTag[] Tags
    {
      get;
      set;
    }
  }
}
