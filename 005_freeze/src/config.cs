/*
 * Holds the connection settings as public static fields read from the application's appSettings,
 * falling back to placeholder text when a key is missing; sign type and charset are fixed rather
 * than read.
 */
using System;


public class config
    {
    
        public static String app_id = System.Configuration.ConfigurationManager.AppSettings["app_id"] ?? "YOUR_APP_ID";
        public static String gatewayUrl = System.Configuration.ConfigurationManager.AppSettings["gatewayUrl"] ?? "https://openapi.alipay.com/gateway.do";

        public static String private_key = System.Configuration.ConfigurationManager.AppSettings["private_key"] ?? "YOUR_PRIVATE_KEY";
        public static String alipay_public_key = System.Configuration.ConfigurationManager.AppSettings["alipay_public_key"] ?? "YOUR_ALIPAY_PUBLIC_KEY";
        public static String sign_type = "RSA2";
        public static String charset = "UTF-8";
    }
