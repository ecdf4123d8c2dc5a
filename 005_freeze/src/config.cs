using System;


public class config
    {
    
        public static String app_id = "YOUR_APP_ID";
        public static String gatewayUrl = "https://openapi.alipay.com/gateway.do";

        public static String private_key = "YOUR_PRIVATE_KEY";
        public static String alipay_public_key = "YOUR_ALIPAY_PUBLIC_KEY";
        public static String sign_type = "RSA2";
        public static String charset = "UTF-8";
    }
