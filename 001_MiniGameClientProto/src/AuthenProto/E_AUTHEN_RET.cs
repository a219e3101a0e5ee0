/*
 * Authentication result codes with explicit values 0 to 5, where 0 marks success.
 */
namespace AuthenProto
{
    public enum E_AUTHEN_RET
    {
        RET_AUTHEN_SUCCES = 0,
        RET_AUTHEN_NO_ENCRYPT = 1,
        RET_AUTHEN_GET_PRIVATE_KEY_FAILED = 2,
        RET_AUTHEN_PRIVATE_DECRYPT_FAILED = 3,
        RET_AUTHEN_ENCRYPT_SECRETKEY_FAILED = 4,
        RET_AUTHEN_ENCRYPE_SIG_FAILED = 5
    }
}
