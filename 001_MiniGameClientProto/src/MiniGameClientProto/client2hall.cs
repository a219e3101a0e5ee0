namespace MiniGameClientProto {
}
