// Calls Dh.DhSendPlu.send through edge-js, in the working directory that holds the scale's files.
const path = require('path');
const edge = require('edge-js');

const send = edge.func({
  assemblyFile: path.join(__dirname, '../../003_Dh/bin/Debug/net48/Dh.dll'),
  typeName: 'Dh.DhSendPlu',
  methodName: 'send'
});

send('', (error, result) => {
  if (error) throw error;
  console.log(path.basename(process.cwd()), JSON.stringify(result));
});
